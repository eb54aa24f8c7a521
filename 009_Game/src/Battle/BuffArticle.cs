namespace Game.Battle;

/// <summary>A buff's marker: the name of the prefab shown on a role that holds it.</summary>
public class BuffArticle
{
    public string prefabName { get; set; }
}
