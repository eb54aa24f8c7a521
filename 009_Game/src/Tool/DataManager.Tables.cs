using System;
using System.Collections.Generic;

namespace Game.Tool
{
    /// <summary>
    /// The game's data tables by row type, as the recruit game's view (UI/RecruitGameUIView) reads
    /// them, which no file held: one table per row type, made empty when first asked for.
    /// </summary>
    public partial class DataManager
    {
        public static DataManager Instance { get; } = new DataManager();

        private readonly Dictionary<Type, object> _tables = new Dictionary<Type, object>();

        public ConfigTable<T> Table<T>() where T : class
        {
            if (!_tables.TryGetValue(typeof(T), out var table))
                _tables[typeof(T)] = table = new ConfigTable<T>();
            return (ConfigTable<T>)table;
        }
    }

    /// <summary>A timeline's row.</summary>
    public partial class TimelineData
    {
        public int Id { get; set; }
    }

    /// <summary>A sound's row: played through the audio manager by its id.</summary>
    public partial class AudioData
    {
        public string Id { get; set; }

        public System.Threading.Tasks.Task PlayAsync()
        {
            Game.Audio.AudioManager.Instance.PlayOneShot(Id);
            return System.Threading.Tasks.Task.CompletedTask;
        }
    }
}
