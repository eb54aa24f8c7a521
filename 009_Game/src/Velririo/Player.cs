using UnityEngine;

namespace Game.Velririo
{
    /// <summary>
    /// The player's connection to the game server. There is no server here: a request is logged and
    /// gets no response.
    /// </summary>
    public static class Player
    {
        public static object SendRequest(int channel, object request, TheRing.IO.PipelineData pipe)
        {
            Debug.Log($"No server: request {request?.GetType().Name} on channel {channel} not sent");
            return null;
        }
    }
}
