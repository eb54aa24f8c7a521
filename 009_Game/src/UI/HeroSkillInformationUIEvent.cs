/*
 * Implements IUIEvent with plain public fields naming a role, skill, transform, skill type and
 * item type.
 */
using DG.Tweening;
using Il2CppInterop.Runtime.Attributes;
using Game.Item;
using UnityEngine;
using UnityEngine.UI;
using Game.UI;
using UIMgr = Game.UI.UIManager;

namespace Game.UI;

public partial class HeroSkillInformationUIEvent : Game.Tool.IUIEvent
{
    public int RoleId;
    public int SkillId;
    public Transform Transform;

    public Game.Item.EquipmentAndSkillHelper.SkillType SkillType;

    public Game.Tool.ItemType ItemType;

    /// <summary>
    /// Nested close event type that declares no members.
    /// </summary>
    public class HeroSkillInformationUICloseEvent : Il2CppSystem.Object
    {
    }

}
