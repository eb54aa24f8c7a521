/*
 * Handles mouse input on one hex tile of the battle map and draws that tile's highlight state. A
 * first click on a tile selects it through BattleMap, and a second click on the already selected
 * tile acts on it. That action can be a child-skill action, a target-selection event, entering
 * child-selection mode, or an attack. Hovering shows a skill area-of-effect preview through the
 * optional BattleSkillHintTile, and leaving the tile clears it. ShowHint maps a ShowingTileData
 * target type to a sorting layer and colour pair, and the nested Color enum keys the serializable
 * colour table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DG.Tweening;
using Game.Tool;
using Game.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using RotaryHeart.Lib.SerializableDictionary;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Color = UnityEngine.Color;
using Debug = UnityEngine.Debug;
using Image = UnityEngine.UI.Image;
using Vector2 = UnityEngine.Vector2;

namespace Game.Battle;

public partial class BattleMapTile : MonoBehaviour
{
    public HexTile Tile { get; private set; }

    private SortingLayerSetter _layerSetter;
    private ColorDictionary _colorTable;

    private Transform _tileParent;
    private MeshCollider _collider;
    private BattleSkillHintTile _skillHintTile;

    /// <summary>
    /// Character state and the BattleMap selection decide what a click does, and each branch
    /// returns once it has handled the click. Clicks are ignored while no living character is
    /// selected.
    /// </summary>
    public void OnMouseUpAsButton()
    {
        BattleMap map = BattleMap.Instance;
        ACharacter selectingCharacter = CharacterManager.Instance.SelectingCharacter;
        if (selectingCharacter == null || !selectingCharacter.Alive)
            return;
        CharacterManager instance = CharacterManager.Instance;

        // A click on a tile other than the selected one only changes the selection. Holding
        // LeftAlt skips Deselect, so the previous selection is not cleared first.
        if (map.SelectingTile == null || !map.SelectingTile.Equals(this))
        {
            if (Input.GetKey(KeyCode.LeftAlt))
            {
                map.SelectTile(Tile);
            }
            else
            {
                map.Deselect();
                map.SelectTile(Tile);

                // For a Warrior, selecting a tile toggles the Warrior passive: it is cancelled
                // while UISkillInfo is open and used otherwise.
                if (selectingCharacter.HasTraits(AetherTrait.AetherTraitType.Warrior))
                {
                    if (UISystem.IsActiveUI<UISkillInfo>())
                        selectingCharacter.CancelPassiveSkill(AetherTrait.AetherTraitType.Warrior);
                    else
                        selectingCharacter.UsePassiveSkill(AetherTrait.AetherTraitType.Warrior);
                }
            }

            return;
        }

        Character atkChar = instance.AtkCharacter;
        // Because of short-circuit evaluation, CostChild is only called when child selection is
        // active. Its discarded out value is not needed here.
        if (instance.IsSelectingChild && atkChar.CostChild(selectingCharacter.ChildCost, out _))
        {
            // Only the first entry of SkillObjects is read, so the skill to run is expected at
            // index 0.
            Skill skill = map.SkillObjects[0].SkillData;
            byte dir01 = map.GetDirection01(atkChar.Tile, Tile);

            // Skills that have an action effect and target a Character or Wild run at once on the
            // member tiles between the attacker and this tile. They use the attacker's current
            // hatred and spirit.
            if (skill.actionEffect is not null &&
                (skill.ActionTargetType == ActionTargetType.Character || skill.ActionTargetType == ActionTargetType.Wild))
            {
                //paste to tile
                var list = BattleMap.Instance.GetSkillMemberHexTiles(atkChar.Tile.Pos, Tile.Pos, skill);
                ActionFactory.DoAction(atkChar, atkChar.Tile, skill, dir01,
                    list.ToList<HexTile>(), atkChar.CurrentHatred, atkChar.CurrentSpirit);
            }
            else
            {
                // Other child skills only report the chosen tile, and only while the Action
                // mechanic is in TargetSelecting. A missing key or any other state logs a warning
                // instead.
                if (!BattleMgr.Instance.MechanicData.TryGetValue(MechanicKey.Action, out object value) ||
                    ((ActionState)Convert.ToInt32(value)) != ActionState.TargetSelecting)
                {
                    Debug.LogWarning($"NotTargetSelecting user: {selectingCharacter.ID}");
                    return;
                }    
            
                Events.FireEvent(EventTarget.Battle, EventKey.PlayerAttackActionSelect, Tile.Pos);
            }
            
            return;
        }

        // From here the click is handled as a normal attack, which a Child-category attacker
        // cannot make.
        if (atkChar.categoryType == CategoryTypes.CharacterCategoryType.Child)
            return;
        if (selectingCharacter.HasTraits(AetherTrait.AetherTraitType.Warrior))
        {
            // With the consumable UI open, a Warrior's click picks a target for the consumable
            // instead of attacking.
            if (UISystem.IsActiveUI<UIUseConsumable>())
            {
                Events.FireEvent(EventTarget.Battle, EventKey.PlayerAttackActionSelect, Tile.Pos);
                return;
            }

            // If the Warrior can pay ChildCost, the click enters child-selection mode instead of
            // attacking. It closes all UI and tells the camera a character was touched, so the
            // next click on this tile takes the IsSelectingChild branch above.
            if (instance.SelectingCharacter.CostChild(selectingCharacter.ChildCost, out _))
            {
                UISystem.CloseAll();
                instance.IsSelectingChild = true;
                FindObjectOfType<CamController>().OnCharacterTouched();
                return;
            }
        }

        // Without enough hatred to attack, a click with the consumable UI open is still sent as a
        // target selection. If that UI is closed, control falls through to AttackTile.
        if (selectingCharacter.hatred < selectingCharacter.AttackCost && UISystem.IsActiveUI<UIUseConsumable>())
        {
            Events.FireEvent(EventTarget.Battle, EventKey.PlayerAttackActionSelect, Tile.Pos);
            return;
        }

        if (Input.GetKey(KeyCode.LeftAlt))
        {
            map.Deselect();
            map.SelectTile(Tile);
        }
        else
        {
            map.AttackTile(Tile);
        }
    }

    /// <summary>
    /// Both previews can run on the same hover, and the child-skill preview is applied second.
    /// </summary>
    public void OnMouseEnter()
    {
        CharacterManager instance = CharacterManager.Instance;
        Character selectingCharacter = instance.SelectingCharacter;
        if (selectingCharacter == null || !selectingCharacter.Alive)
            return;

        if (selectingCharacter.NowActionCategory == ActionCategoryType.Attack &&
            CostUtils.IsHatredEnough(selectingCharacter))
        {
            // The root-skill preview is shown only when the Action mechanic is absent or not in
            // TargetSelecting.
            if (!BattleMgr.Instance.MechanicData.TryGetValue(MechanicKey.Action, out object value)
                || ((ActionState)Convert.ToInt32(value)) != ActionState.TargetSelecting)
            {
                _skillHintTile?.SetSkillAoeHint(Tile, CharacterManager.Instance.RootSkill);
            }
        }

        // The child-skill preview needs ChildCost at most CurrentHatred. For example, a cost of 3
        // with 5 hatred shows the preview, while a cost of 6 does not.
        if (instance.IsSelectingChild && instance.AtkCharacter.ChildCost <= instance.AtkCharacter.CurrentHatred)
        {
            _skillHintTile?.SetSkillAoeHint(Tile, CharacterManager.Instance.AtkCharacter.ChildSkill.SkillData);
        }
    }

    public void OnMouseExit()
    {
        _skillHintTile?.ResetSkillAoeHint();
    }

    /// <summary>
    /// The first matching branch wins. A target type with no branch leaves the layer and colour
    /// untouched, but the skill preview at the end still runs.
    /// </summary>
    public void ShowHint(ShowingTileData data)
    {
        ITargetTile tileType = data.TargetType;

        if (tileType.Equals(HexTiles.AttackableTile))
        {
            SetLayerAndColor(GameSortingLayerData.AtkArea, Color.AtkArea);
        }
        else if (tileType.Equals(HexTiles.SelectedAttackTile))
        {
            // IsSelected picks the numbered 2 variant of the chosen layer and colour. The same
            // rule is used for card and move selections below.
            if (data.IsSelected)
                SetLayerAndColor(GameSortingLayerData.AtkChoosen2, Color.AtkChoosen2);
            else
                SetLayerAndColor(GameSortingLayerData.AtkChoosen, Color.AtkChoosen);
        }
        else if (tileType.Equals(HexTiles.AttackTargetTile))
        {
            SetLayerAndColor(GameSortingLayerData.AtkTarget, Color.AtkTarget);
        }
        else if (tileType.Equals(HexTiles.CardableTile))
        {
            SetLayerAndColor(GameSortingLayerData.CardArea, Color.CardArea);
        }
        else if (tileType.Equals(HexTiles.SelectedCardTile))
        {
            if (data.IsSelected)
                SetLayerAndColor(GameSortingLayerData.CardChoosen2, Color.CardChoosen2);
            else
                SetLayerAndColor(GameSortingLayerData.CardChoosen, Color.CardChoosen);
        }
        else if (tileType.Equals(HexTiles.CardTargetTile))
        {
            SetLayerAndColor(GameSortingLayerData.CardTarget, Color.CardTarget);
        }
        else if (tileType.Equals(HexTiles.MovableTile))
        {
            SetLayerAndColor(GameSortingLayerData.MoveArea, Color.MoveArea);
        }
        else if (tileType.Equals(HexTiles.SelectedMoveTile))
        {
            if (data.IsSelected)
                SetLayerAndColor(GameSortingLayerData.MoveChoosen2, Color.MoveChoosen2);
            else
                SetLayerAndColor(GameSortingLayerData.MoveChoosen, Color.MoveChoosen);
        }
        else if (tileType.Equals(HexTiles.MoveTargetTile))
        {
            SetLayerAndColor(GameSortingLayerData.MoveTarget, Color.MoveTarget);
        }
        else if (tileType.Equals(HexTiles.PlaceableTile))
        {
            SetLayerAndColor(GameSortingLayerData.PlaceArea, Color.PlaceArea);
        }
        else if (tileType.Equals(HexTiles.PlaceableAreaWhenMonsterAttackTile))
        {
            // Uses the same layer and colour as PlaceableTile.
            SetLayerAndColor(GameSortingLayerData.PlaceArea, Color.PlaceArea);
        }
        else if (tileType.Equals(HexTiles.PlaceableAreaOnPlayerWhenPlayerAttack))
        {
            SetLayerAndColor(GameSortingLayerData.PlaceAreaWithAttackRange,
                Color.PlaceAreaWithAttackRange);
        }
        else if (tileType.Equals(HexTiles.PlaceableOccupiedTile))
        {
            SetLayerAndColor(GameSortingLayerData.PlaceOccupied, Color.PlaceOccupied);
        }
        else if (tileType.Equals(HexTiles.PlaceableAreaOnPlayerWhenTileAttackTile))
        {
            // Has its own sorting layer but reuses the plain PlaceArea colour.
            SetLayerAndColor(GameSortingLayerData.PlaceAreaWhenTileAttack,
                Color.PlaceArea);
        }
        else if (tileType.Equals(HexTiles.PlaceOccupiedOnPlayerWhenPlayerAttack))
        {
            SetLayerAndColor(GameSortingLayerData.PlaceOccupiedWithAttackRange,
                Color.PlaceOccupiedWithAttackRange);
        }
        else if (tileType.Equals(HexTiles.TutorialTile))
        {
            SetLayerAndColor(GameSortingLayerData.Tutorial, Color.Tutorial);
        }
        else if (tileType.Equals(HexTiles.BuffArea))
        {
            SetLayerAndColor(GameSortingLayerData.BuffArea, Color.BuffArea);
        }

        // Runs for every target type, using the skill and tile carried in data.
        _skillHintTile?.SetSkillAoeHint(data.Tile, data.Skill);
    }

    public void Hide()
    {
        // Does nothing while no layer setter is assigned.
        if (_layerSetter == null)
            return;

        _layerSetter.Hide();
    }

    public void ResetSkillHint()
    {
        _skillHintTile?.ResetSkillAoeHint();
    }

    /// <summary>
    /// A serializable wrapper around a GameObject list, used as the value type of ColorDictionary.
    /// </summary>
    [Serializable]
    public class MapTiles
    {
        public List<GameObject> Tiles;
    }

    /// <summary>
    /// Maps each Color key to its tile objects and is the type of _colorTable.
    /// </summary>
    [Serializable]
    public class ColorDictionary : SerializableDictionaryBase<Color, MapTiles>
    {
    }

    /// <summary>
    /// Inside this class this nested enum hides the UnityEngine.Color alias, so Color.AtkArea and
    /// similar names refer to these values. The values are explicit integers, and changing them
    /// changes the keys of serialized ColorDictionary entries.
    /// </summary>
    [Serializable]
    public enum Color
    {
        AtkArea = 0,
        AtkChoosen = 1,
        AtkTarget = 2,
        AtkSpread = 3,
        CardArea = 4,
        CardChoosen = 5,
        CardTarget = 6,
        MoveArea = 7,
        MoveChoosen = 8,
        MoveTarget = 9,
        PlaceArea = 10,
        PlaceAreaWithAttackRange = 11,
        PlaceOccupied = 12,
        PlaceOccupiedWithAttackRange = 13,
        Tutorial = 14,
        BuffArea = 15,
        /// <summary>
        /// The selected variants start at 21, leaving 16 to 20 unassigned.
        /// </summary>
        AtkChoosen2 = 21,
        CardChoosen2 = 22,
        MoveChoosen2 = 23,
        SkillHint = 24,
    }
}
