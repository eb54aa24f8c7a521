namespace Game.Tool;

// How a compass node is unlocked: Default when the row is open from the start.
public enum ConditionType
{
    Default,
    Unlock,
}

public partial class BaguaExcel
{
    public ConditionType ConditionType => open ? ConditionType.Default : ConditionType.Unlock;
}
