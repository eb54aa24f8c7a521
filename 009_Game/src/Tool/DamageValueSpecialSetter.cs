/*
 * EffectSetter subclass holding an array of text meshes and a particle system.
 */
using TMPro;
using UnityEngine;
namespace Game.Tool;
public class DamageValueSpecialSetter : EffectSetter
{
    
    public TextMeshPro[] _text;
    
    public ParticleSystem _criticalHitEffect;
}
