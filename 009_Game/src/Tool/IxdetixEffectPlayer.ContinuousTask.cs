/*
 * Scales the effect to the range of a role's first skill, then repeats that skill's damage routine
 * for as long as the effect object exists.
 */
using System;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using Game.Battle;
using DG.Tweening;

namespace Game.Tool
{
    public partial class IxdetixEffectPlayer : MonoBehaviour
    {
        private async Task WaitForContinuousTask(int roleId, string flag)
        {
            var config = RogueLikeManager.Instance.RoleSO.GetRoleConfigByID(roleId).skills[0];
            // An AreaRange[0] of 5 gives scale 1, and 10 gives scale 2.
            var scale = config.AreaRange[0] / 5.0f;
            this.transform.localScale = new Vector3(scale, scale, scale);
            // Unity's overloaded null check turns true once this object is destroyed, which ends
            // the loop.
            while (this != null)
            {
                if (flag == "youtinshangdian")
                {
                    await UltimateSkill.YoutinshangdianDamage();
                }
                else if (flag == "taixujishi")
                {
                    await UltimateSkill.TaixujishiDamage(this);
                }
            }
        }
    }
}
