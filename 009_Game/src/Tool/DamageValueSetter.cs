/*
 * EffectSetter subclass holding a text mesh, two colors and a particle system.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Serialization;
namespace Game.Tool;
public class DamageValueSetter : EffectSetter
{
    /// <summary>
    /// Unity still loads values saved under the old field name Text.
    /// </summary>
    [FormerlySerializedAs("Text")]
    
    public TextMeshPro _text;
    
    public Color _healColor;
    
    public Color _damageColor;
    
    public ParticleSystem _criticalHitEffect;
}
