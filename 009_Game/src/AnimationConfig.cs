/*
 * Stores a serialized table from string keys to animation data assets, reachable through a static
 * shared instance.
 */
using System;
using RotaryHeart.Lib.SerializableDictionary;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

#nullable disable
namespace Game;

public class AnimationConfig : ScriptableObject
{
  [SerializeField]
  private AnimationTable _animationTable;

  private static AsyncOperationHandle<AnimationConfig> _opHandle;

  private static AnimationConfig _instance;

  public static AnimationConfig Instance => _instance;

  /// <summary>
  /// Concrete non-generic subclass lets Unity serialize the dictionary.
  /// </summary>
  [Serializable]
  public class AnimationTable : SerializableDictionaryBase<string, SingleAnimationData>
  {
  }
}
