/*
 * Finds the world-space midpoint of two battle-map roles: it sends a lookup event per role id,
 * yields a frame at a time until each is collected, and restarts from the first role whenever
 * either lookup returns nothing.
 */
using System.Threading.Tasks;
using Game.UI;
using UnityEngine;

namespace Game.Tool
{
    // 获取角色中间位置，这是一个异步组件，需要收集完成以后才能正常执行
    public class EffectRolesMiddlePositionComponent
    {
        public int FirstRoleId;
        public int SecondRoleId;

        public async Task<Vector3> GetPosition()
        {
            while (true)
            {
                var _getFirstRoleEv = new Game.UI.BattleMapGetRoleEvent(FirstRoleId);
                _getFirstRoleEv.Send();
                while (!_getFirstRoleEv.IsCollected)
                {
                    await Task.Yield();
                }

                // No role yet: both lookups are retried, so the task never finishes while either
                // role stays missing.
                if (_getFirstRoleEv.Result  == null)
                {
                    continue;
                }

                var firstPos = _getFirstRoleEv.Result.transform.position;

                var _getSecondRoleEv = new Game.UI.BattleMapGetRoleEvent(SecondRoleId);
                _getSecondRoleEv.Send();
                while (!_getSecondRoleEv.IsCollected)
                {
                    await Task.Yield();
                }

                if (_getSecondRoleEv.Result  == null)
                {
                    continue;
                }

                // For example, positions (0,0,0) and (4,2,0) give (2,1,0).
                return (firstPos + _getSecondRoleEv.Result.transform.position) / 2;
            }
        }
    }
}
