/*
 * EffectSetter subclass holding an Animation component and a name string.
 */
using TMPro;
using UnityEngine;
namespace Game.Tool;
public class EffectAnimationPlayer : EffectSetter
{
    
    public Animation _animation;
    
    public string _name;
}
