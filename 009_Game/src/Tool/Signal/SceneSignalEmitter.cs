/*
 * A Timeline marker sent as a notification that carries an event name, a scene name and a speaker
 * number. Its getter-only id is never set, so it stays default.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Game.Tool.Signal
{
    // 剧情消息发射器
    [System.Serializable]
    public class SceneSignalEmitter : Marker, INotification
    {
        public PropertyName id { get; }
        public string EventName;
        public string SceneName;
        public int SpeakerId;
    }
}
