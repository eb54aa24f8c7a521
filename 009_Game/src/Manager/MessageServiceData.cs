namespace Game.Manager
{
    /// <summary>A message on the bus, named by its id (see MessageConst).</summary>
    public class MessageServiceData
    {
        public int Id { get; set; }
    }
}
