namespace Game.Item
{
    /// <summary>The part of the body an equipment piece goes on; slot n is part n.</summary>
    public enum eEquipPart
    {
        None
    }
}
