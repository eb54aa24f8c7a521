// The screens' named triggers as the inn view (UI/InnUIView) fires them: no file holds these. A
// trigger runs the handlers registered under its name one after another with the sender and the
// arguments; with none registered it does nothing.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Game.UI
{
    public enum EventName
    {
        HeighlightRole,
        UpdateSpawnRoleCount,
        NewRecruitTrigger,
        NewGuideTrigger,
        RemoveRoleTrigger,
    }

    public static partial class TriggerRegister
    {
        private static readonly Dictionary<EventName, List<Func<object, object[], Task>>> _handlers = new Dictionary<EventName, List<Func<object, object[], Task>>>();

        public static void Register(EventName name, Func<object, object[], Task> handler)
        {
            if (!_handlers.TryGetValue(name, out var list)) _handlers[name] = list = new List<Func<object, object[], Task>>();
            list.Add(handler);
        }

        public static void Unregister(EventName name, Func<object, object[], Task> handler)
        {
            if (_handlers.TryGetValue(name, out var list)) list.Remove(handler);
        }

        public static async Task TriggerEvent(object sender, EventName name, params object[] args)
        {
            if (!_handlers.TryGetValue(name, out var list)) return;
            foreach (var handler in list.ToArray())
            {
                await handler(sender, args);
            }
        }
    }
}
