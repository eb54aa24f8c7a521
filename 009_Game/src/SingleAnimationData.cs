/*
 * Asset wrapping an inspector-editable list of Spine animation references, exposed to callers as a
 * read-only list.
 */
using System.Collections.Generic;
using Spine.Unity;
using UnityEngine;

#nullable disable
namespace Game;

public class SingleAnimationData : ScriptableObject
{
  [SerializeField]
  private List<AnimationReferenceAsset> _animationAssets;

  public IReadOnlyList<AnimationReferenceAsset> AnimationAssets => _animationAssets;
}
