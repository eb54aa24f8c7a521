namespace Game.Tool
{
    /// <summary>
    /// A recruit level's row as the recruit game's view (UI/RecruitGameUIView) resets it between
    /// rounds, which no file holds: the round's trust goes back to the row's starting trust.
    /// </summary>
    public partial class RecruitGameData
    {
        public int Trust { get; private set; }

        public void Reset()
        {
            Trust = StartTrust;
        }
    }
}
