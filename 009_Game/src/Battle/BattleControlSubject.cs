/*
 * Singleton broadcaster that keeps a list of battle-control observers and passes a
 * RoguelikeBattleControl to each one's Notify in the order they were added.
 */
using Game.Tool;
using RotaryHeart.Lib.SerializableDictionary;
using System;
using System.Collections.Generic;
namespace Game.Battle
{
    public class BattleControlSubject : Singleton<BattleControlSubject>
    {
        public RoguelikeBattleControl _control;
        public Il2CppSystem.Collections.Generic.List<IBattleControlObserver> _observers;
        public BattleControlSubject()
        {
            _observers = new Il2CppSystem.Collections.Generic.List<IBattleControlObserver>();
        }
        public BattleControlSubject(nint pointer) : base(pointer)
        {
        }
        public void Register(IBattleControlObserver observer)
        {
            _observers.Add(observer);
        }
        public void Unregister(IBattleControlObserver observer)
        {
            _observers.Remove(observer);
        }
        /// <summary>
        /// Count is read on every pass, so observers added during a broadcast are reached too.
        /// Registering an observer twice makes it get notified twice, while Unregister drops only
        /// the first copy.
        /// </summary>
        public void Notify(RoguelikeBattleControl control)
        {
            for (int i = 0; i < _observers.Count; i++)
            {
                _observers[i].Notify(control);
            }
        }
    }
    public class IBattleControlObserver : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public IBattleControlObserver(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Does nothing here; subclasses override it to react to a broadcast.
        /// </summary>
        public virtual void Notify(RoguelikeBattleControl control)
        {
        }
    }
}
