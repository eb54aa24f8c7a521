// The log switch CharacterStats writes through: no file holds it. It writes to the Unity log.
namespace Game.Battle
{
    public static class LogCtrl
    {
        public static void LogError(object message)
        {
            UnityEngine.Debug.LogError(message);
        }

        public static void LogWarning(object message)
        {
            UnityEngine.Debug.LogWarning(message);
        }
    }
}
