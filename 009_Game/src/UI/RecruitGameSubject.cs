/*
 * Singleton that holds recruit-game observers in a native list. Register adds an observer only if
 * it is not already present. Unregister removes it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System.Collections.Generic;
namespace Game.UI
{
    public class RecruitGameSubject : Game.Tool.Singleton<Game.UI.RecruitGameSubject>
    {
        public RecruitGameSubject() { }

        public RecruitGameSubject(nint pointer) : base(pointer)
        {
        }

        public Il2CppSystem.Collections.Generic.List<IRecruitGameObserver> _observers = new Il2CppSystem.Collections.Generic.List<IRecruitGameObserver>();

        public bool _isGameOver;

        public void Register(IRecruitGameObserver observer)
        {
            // Contains keeps duplicates out, so each observer is stored at most once.
            if (!_observers.Contains(observer))
            {
                _observers.Add(observer);
            }
        }

        public void Unregister(IRecruitGameObserver observer)
        {
            // Removing an observer that was never registered leaves the list unchanged.
            _observers.Remove(observer);
        }
    }

}
