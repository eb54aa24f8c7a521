/// <summary>
/// Four dialog phases; Idle is zero and so the default for new fields.
/// </summary>
public enum DialogState
{
    Idle,
    Typing,
    Waiting,
    Transition
}
