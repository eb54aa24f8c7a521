namespace Game.Battle;

/// <summary>What handles a buff on the map: its article (RoleReceiveDamageActionUnitPerformer shows the article's marker).</summary>
public class BuffHandler
{
    public BuffArticle article { get; set; }
}
