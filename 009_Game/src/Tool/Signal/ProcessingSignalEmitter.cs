/*
 * A Timeline marker sent as a notification that carries an event name, an effect name and an open
 * flag. Its getter-only id is never set, so it stays default.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Game.Tool.Signal
{
    [System.Serializable]
    public class ProcessingSignalEmitter : Marker, INotification
    {
        public PropertyName id { get; }
        public string EventName;
        public string EffectName;
        public bool IsOpen;
    }
}
