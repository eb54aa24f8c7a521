/*
 * Holds the inspector-configured data for a battle map exit arrow: sprite lookup tables keyed by
 * room type, god type and direction, the renderers and text they would feed, and hover and click
 * color and scale settings. Other code reads the small-icon tables and the arrow's direction
 * through read-only properties. The mouse, enable and destroy handlers are Unity message methods
 * that the engine calls by name.
 */
using System;
using Game.Tool;
using RotaryHeart.Lib.SerializableDictionary;
using TMPro;
using UnityEngine;

namespace Game.UI;

public class BattleMapExitArrow : MonoBehaviour
{
    #region RoomSmallIconTable

    /// <summary>
    /// Returns the serialized dictionary by reference, so callers share the same table instance
    /// rather than a copy.
    /// </summary>
    public RoomTypeGodIconTable RoomSmallGodIconTable => _smallRoomGodIconTable;
    public RoomTypeIconTable RoomSmallIconTable => _smallRoomIconTable;

    public Direction Direction => _direction;

    /// <summary>
    /// A concrete non-generic subclass is needed because Unity cannot serialize an open generic
    /// type directly. This lets the room-type-to-sprite table appear in the inspector.
    /// </summary>
    [Serializable]
    public class RoomTypeIconTable : SerializableDictionaryBase<RoomExcel.RoomType, Sprite>
    {
    }

    [Serializable]
    public class RoomTypeGodIconTable : SerializableDictionaryBase<GodType, Sprite>
    {
    }

    [Serializable]
    public class DirectionTable : SerializableDictionaryBase<Direction, Sprite>
    {
    }

    #endregion

    #region Variable

    [SerializeField]
    private Transform _parent;

    [SerializeField]
    private SpriteRenderer _iconSprite;

    [SerializeField]
    private RoomTypeIconTable _roomIconTable;

    [SerializeField]
    private RoomTypeIconTable _smallRoomIconTable;

    [SerializeField]
    private RoomTypeGodIconTable _roomGodIconTable;

    [SerializeField]
    private RoomTypeGodIconTable _smallRoomGodIconTable;

    [SerializeField]
    private DirectionTable _directionTable;

    [SerializeField]
    private SpriteRenderer _directionIcon;

    [SerializeField]
    private TextMeshPro _chooseText;

    [SerializeField]
    private int _chooseTextId;

    [SerializeField]
    private Transform _subIconParent;

    [SerializeField]
    private BattleMapExitArrowSubIcon SubIcon;

    [SerializeField]
    private Action<Direction> _pressCallbackAction;

    [SerializeField]
    private Direction _direction;

    [SerializeField]
    private AddressableSpriteLoader _spriteLoader;

    [SerializeField]
    private SpriteRenderer[] _hoverSprite;

    /// <summary>
    /// The transparent and hover colors are the two states for the renderers in _hoverSprite.
    /// </summary>
    [SerializeField]
    private Color _transparentColor;

    [SerializeField]
    private Color _hoverColor;

    [SerializeField]
    private Vector3 _originalScale;

    [SerializeField]
    private Vector3 _hoverScale;

    [SerializeField]
    private Vector3 _clickScale;

    [SerializeField]
    private float _duration;

    /// <summary>
    /// Each room kind has its own hover offset and scale. They default to identity values: zero
    /// offset and a scale of one.
    /// </summary>
    [SerializeField]
    private Vector3 _hoverPosGod = Vector3.zero;

    [SerializeField]
    private Vector3 _hoverScaleGod = Vector3.one;

    [SerializeField]
    private Vector3 _hoverPosResource = Vector3.zero;

    [SerializeField]
    private Vector3 _hoverScaleResource = Vector3.one;

    [SerializeField]
    private Vector3 _hoverPosBoss = Vector3.zero;

    [SerializeField]
    private Vector3 _hoverScaleBoss = Vector3.one;

    [SerializeField]
    private bool _hasSetted = false;

    #endregion

    #region Method

    public void SetSubIcon(BattleMapExitArrowSubIcon subIcon) { }

    #region Interface

    /// <summary>
    /// Unity calls this only when the mouse is released over the same collider it was pressed on.
    /// </summary>
    public void OnMouseUpAsButton() { }

    #endregion

    #region Unity

    private void OnEnable() { }

    private void OnMouseEnter() { }

    private void OnMouseExit() { }

    private void OnDestroy() { }

    #endregion

    #endregion
}
