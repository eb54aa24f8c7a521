/*
 * Holds what a battle simulation view needs: Notify stores the battle control, SetUp stores the
 * hex grid and arrow managers, and TearDown empties the table of roles. Awake creates a material
 * property block, which OnDestroy drops.
 */
using System.Collections.Generic;
using Game.Battle;
using UnityEngine;

namespace Game.UI
{
    public partial class BattleSimulationManager : MonoBehaviour
    {
        [SerializeField]
        private Transform _poolTransform;

        [SerializeField]
        private Transform _contentTransform;

        [SerializeField]
        private Shader _shader;

        [SerializeField]
        private CharacterObjectPool _pool;

        /// <summary>
        /// Roles keyed by int; TearDown passes each one to DestroyRole and then empties the table.
        /// </summary>
        private Dictionary<int, RoleBehavior> _roleTable = new Dictionary<int, RoleBehavior>();

        private RoguelikeBattleControl _battleControl;

        private BattleSimulationData _currentSimulation;

        private BattleHexGridGenerator _tileManager;

        private ArrowManager _arrowManager;

        private MaterialPropertyBlock _simulationColor;

        private void Awake()
        {
            // Made in Awake, so it exists before any method that runs later on this component uses
            // it.
            this._simulationColor = new MaterialPropertyBlock();
        }

        private void OnDestroy()
        {
            this._simulationColor = null;
        }

        public virtual void Notify(RoguelikeBattleControl control)
        {
            this._battleControl = control;
        }

        public void SetUp(BattleHexGridGenerator tileManager, ArrowManager arrowManager)
        {
            this._tileManager = tileManager;
            this._arrowManager = arrowManager;
        }

        public void TearDown()
        {
            var enumerator = this._roleTable.Values.GetEnumerator();

            while (enumerator.MoveNext())
            {
                var roleBehavior = enumerator.Current;
                this.DestroyRole(roleBehavior);
            }

            enumerator.Dispose();

            // Clear runs only after the loop, because changing the dictionary while its enumerator
            // is in use would make MoveNext throw.
            this._roleTable.Clear();
        }
    }
}
