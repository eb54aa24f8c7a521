namespace Game.Tool
{
    /// <summary>
    /// Base of a controller's table: UIManager.Setup creates one for each UIController&lt;T&gt; it
    /// finds (T is the table type) and has the controller fill it in SetupTable.
    /// </summary>
    public class TableData
    {
    }
}
