namespace Game.UI
{
    /// <summary>
    /// A callback handle passed to the information panel's queued requests and button callbacks
    /// (UI/HeroItemInformationUIView); the callers only pass it along or pass null.
    /// </summary>
    public class LuaFunction
    {
    }
}
