namespace Game
{
    /// <summary>The client's data of the running combat.</summary>
    public static class CombatManager
    {
        private static readonly CombatClientData _clientData = new CombatClientData();

        public static CombatClientData GetCombatClientData()
        {
            return _clientData;
        }
    }

    public class CombatClientData
    {
        public CombatBaseData BaseData = new CombatBaseData();
    }

    public class CombatBaseData
    {
        public CombatGamePlay gamePlay = new CombatGamePlay();
    }

    /// <summary>Play settings of the combat; CameraEaseType holds a CameraState.</summary>
    public class CombatGamePlay
    {
        public int CameraEaseType;
    }
}
