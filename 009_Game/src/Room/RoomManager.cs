using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Tool;

namespace Game.Room
{
    /// <summary>
    /// Holds the preloaded rooms by key and the one the player is in.
    /// </summary>
    public partial class RoomManager : Singleton<RoomManager>
    {
        private readonly Dictionary<string, IDisposable> _rooms = new();

        public LobbyRoom LobbyRoom { get; } = new LobbyRoom();
        public string CurrentRoomKey { get; private set; }

        public Task PreLoadRoom(Type roomType)
        {
            var key = (string)roomType.GetField("Key").GetValue(null);
            if (!_rooms.ContainsKey(key))
            {
                _rooms[key] = (IDisposable)Activator.CreateInstance(roomType);
            }
            return Task.CompletedTask;
        }

        /// <summary>
        /// A room that was not preloaded is not entered.
        /// </summary>
        public void EnterRoom(string key)
        {
            if (_rooms.ContainsKey(key))
            {
                CurrentRoomKey = key;
            }
        }
    }

    public class LobbyRoom : IDisposable
    {
        public const string Key = "Lobby";

        public void Dispose()
        {
        }
    }

    public class MainTownRoom : IDisposable
    {
        public const string Key = "MainTown";

        public void Dispose()
        {
        }
    }
}
