/*
 * Backs a role's on-screen status display in Unity, holding references to TextMeshPro HP text, the
 * bar, background, shield, outline, damage, delayed-damage and death sprites, an aim icon, a skill
 * hint and a buff container. CurrentHp and CurrentShield can only be changed inside the class,
 * while the colours, _maxHp and the delayed-damage timings are public fields that Unity
 * serializes.
 */
using Game.Battle;
using Game.Tool;
using UnityEngine;
using TMPro;
using DG.Tweening;
using MyBox;
using static Game.Tool.GameSortingLayer;
using System.Threading.Tasks;

namespace Game.UI
{
    public class RoleState : MonoBehaviour
	{
		 
		 public TextMeshPro _hpText;
		 
		 
		 private TextMeshPro _idText;
		 
		 /// <summary>
		 /// Read-only view of _layerSetter; there is no setter, so callers cannot replace it.
		 /// </summary>
		 public SortingLayerSetter LayerSetter => _layerSetter;
		 
		 private SortingLayerSetter _layerSetter;
		 public SpriteRenderer _barSprite;
		 public SpriteRenderer _barBGSprite;
		 public SpriteRenderer _shieldSprite;
		 public SpriteRenderer _barOutlineSprite;
		 public Color _selfColor;
		 public Color _enemyColor;
		 public RoleStateSkillHint _skillHint;
		 public RoleBuffContainer BuffContainer;

		 public SpriteRenderer _barSpriteDamage;
		 public Color _damageSelfColor;
		 public Color _damageEnemyColor;
		 public SpriteRenderer _dieSprite;
		 public GameObject _aimIcon;
		 public SpriteRenderer _delayDamageSprite;
		 /// <summary>
		 /// Unity serializes public fields, so a value set in the inspector replaces these 0.05
		 /// second defaults.
		 /// </summary>
		 public float _delayDamageMoveTime = 0.05f;
		 public float _delayDamageDelayTime = 0.05f;
		 
		 
		 
		 public int CurrentHp { get; private set; } = 0;
		 public int CurrentShield { get; private set; } = 0;

		 public int _maxHp;
		 private int _roleId;
		 private Tween _damageTween;
		 private Tween _delayDamageTween;




		 private void OnEnable()
		 {
			 
			 
		 }

		 private void OnDisable()
		 {
			 
		 }
		 
		 public async Task<bool> TryAddBuff(Buff buff, BattleRole role)
		 {
			

			 return false;
		 }
		 
		 public async Task<(bool, SingleBuffObject)> TryRemoveBuff(int buffId)
		 {
			 

			 // The default for this tuple is (false, null).
			 return default;
		 }

		 /// <summary>
		 ///  设置图层顺序
		 /// </summary>
		 /// <param name="layer"></param>
		 public void SetOrder(Layer layer, int orderOffset)
		 {
			
		 }

		 public void UpdateHp(int hp, int shield)
		 {
			
		 }

		 public void InitializeRoleState(BattleRole role)
		 {
		 }

		 public bool TryGetBuffObject(int buffId, out SingleBuffObject buff)
		 {
			 
			 // C# requires the out parameter to be assigned before returning, hence null here.
			 buff = null;

			 return false;
		 }
		 
		 
		 
		 private async Task ShowDamagePrediction(BattleSimulationEvent ev)
		 {

		 }
		 
		 

		 private async Task SetAimIcon(BattleEvent ev)
		 {

		 }
	}
}
