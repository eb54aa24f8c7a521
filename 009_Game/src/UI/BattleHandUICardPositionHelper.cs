/*
 * Unity component holding settable Transform references and numeric values, with no logic of its
 * own; code elsewhere must read them.
 */
using UnityEngine;

namespace Game.UI;

public class BattleHandUICardPositionHelper : MonoBehaviour
{
    public Transform _origin { get; set; }
    
    public Transform _peak { get; set; }
    
    public Transform _flyTo { get; set; }
    
    public Transform _usedCardPosition { get; set; }
    
    /// <summary>
    /// Integer, unlike the float values below; nothing here rejects zero or negative counts.
    /// </summary>
    public int _divisions { get; set; }
    
    public float _riseUpHeight { get; set; }
    
    public float _raiseUpScale { get; set; }
    
    public float _raiseUpOtherCardShift { get; set; }
    
    public float _leftSideScale { get; set; }
    
    public Transform _movementCardPosition { get; set; }
    
    public Transform _movementCardShiftPosition { get; set; }
    
    public Transform _skillCardPosition { get; set; }
}
