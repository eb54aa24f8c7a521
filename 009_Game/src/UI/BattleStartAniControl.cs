using System.Threading.Tasks;
using UnityEngine;

namespace Game.UI
{
    /// <summary>The battle start intro: plays its animation and waits for its length.</summary>
    public class BattleStartAniControl : MonoBehaviour
    {
        public Animator _animator;

        public float _duration;

        public async Task Play()
        {
            if (_animator != null)
                _animator.SetTrigger("Play");
            await Task.Delay((int)(_duration * 1000f));
        }
    }
}
