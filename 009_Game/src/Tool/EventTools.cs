using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;

namespace Game.Tool
{
    public enum CreateType
    {
        Immediately,
        InDialogue
    }

    // One shared instance per data type of the timeline.
    public class TimelineManager
    {
        public static TimelineManager Instance { get; } = new TimelineManager();

        private readonly Dictionary<Type, object> _data = new Dictionary<Type, object>();

        public T Get<T>() where T : new()
        {
            if (!_data.TryGetValue(typeof(T), out var data))
                _data[typeof(T)] = data = new T();
            return (T)data;
        }
    }

    // Table rows by type and key.
    public static class ExcelTable
    {
        private static readonly Dictionary<(Type, object), object> Rows = new Dictionary<(Type, object), object>();

        public static void Add<T>(object key, T row) => Rows[(typeof(T), key)] = row;

        public static bool LoadExcel<T>(string key, out T excel) => TryGet(key, out excel);

        public static bool TryGetValue<T>(int key, out T excel) => TryGet(key, out excel);

        private static bool TryGet<T>(object key, out T excel)
        {
            var found = key != null && Rows.TryGetValue((typeof(T), key), out var row);
            excel = found ? (T)Rows[(typeof(T), key)] : default;
            return found;
        }
    }

    public static class LogUtils
    {
        public static void Log(string message) => Debug.Log(message);
    }

    public static class TaskSuccessExtensions
    {
        // Runs the action once the task has completed successfully, on the completing thread.
        public static Task OnSuccess<T>(this Task<T> task, Action<Task<T>> action) =>
            task.ContinueWith(action, TaskContinuationOptions.OnlyOnRanToCompletion | TaskContinuationOptions.ExecuteSynchronously);
    }
}
