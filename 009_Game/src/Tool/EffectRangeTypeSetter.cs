/*
 * Declares an effect setter that holds a serializable map from RangeType to a Vector3 scale, plus
 * an array of Transforms.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RotaryHeart.Lib.SerializableDictionary;
using static Game.Tool.SkillExcel;
using UnityEngine;

namespace Game.Tool;

public class EffectRangeTypeSetter : EffectSetter
{
    /// <summary>
    /// A concrete, non-generic subclass marked Serializable is what lets Unity serialize this
    /// dictionary.
    /// </summary>
    [Serializable]
    public class ScaleTable : SerializableDictionaryBase<RangeType, Vector3>
    {
    }

    public ScaleTable _scaleTable;
    public Il2CppReferenceArray<Transform> _objects;
}
