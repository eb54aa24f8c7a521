/*
 * Pairs two effect ids with their values and holds two nested effect appliers, each read through a
 * private getter.
 */
namespace Game.Battle
{

    public class RechargeHealEffectApplier : EffectApplierBase
    {
        public int EffectId1;
        public int EffectValue1;
        public int EffectId2;
        public int EffectValue2;
        /// <summary>
        /// Exposed only through the read-only properties below.
        /// </summary>
        private EffectApplierBase _effectApplier1;
        private EffectApplierBase _effectApplier2;
        private EffectApplierBase EffectApplier1 => _effectApplier1;
        private EffectApplierBase EffectApplier2 => _effectApplier2;
    }

}
