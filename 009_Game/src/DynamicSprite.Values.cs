using UnityEngine;

/// <summary>
/// What the weapon-making button (MakeWeaponButtonAnim) asks of its glow sprite: a material
/// carrying four channel values.
/// </summary>
public partial class DynamicSprite
{
    private Material _valuesMaterial;

    /// <summary>The sprite's material with its "_Values" colour set to (r, g, b, a).</summary>
    public Material SetValues(float r, float g, float b, float a)
    {
        _valuesMaterial ??= new Material((Shader)null);
        _valuesMaterial.SetColor("_Values", new Color(r, g, b, a));
        return _valuesMaterial;
    }
}
