using System.Threading;
using System.Threading.Tasks;
using Game.Tool;
using UnityEngine;

namespace Game.UI
{
    /// <summary>
    /// The check shown in a map conflict: played for the time it is given, then done.
    /// </summary>
    public class BattleMapConflictCheckPlayer : MonoBehaviour
    {
        private float _playAnimTime;

        public void SetPlayAnimTime(float playAnimTime)
        {
            _playAnimTime = playAnimTime;
        }

        public async Task Play(CancellationToken token)
        {
            await TimeTick.Delay((int)(_playAnimTime * 1000), token);
        }
    }
}
