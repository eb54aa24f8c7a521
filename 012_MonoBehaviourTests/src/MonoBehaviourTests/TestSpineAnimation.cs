/*
 * Unity component carrying a RoleBehavior reference and two track names set from outside; each
 * play method returns at once when its track name is null or empty.
 */
using Spine.Unity;
using UnityEngine;

namespace MonoBehaviourTests
{
    public class TestSpineAnimation : MonoBehaviour
    {
        
        public Game.Battle.RoleBehavior _role;
        public void Awake()
        {


        }


        /// <summary>
        /// Left null, the play methods return immediately.
        /// </summary>
        public string _track1 =null;
        public string _track2=null;


        public void PlayTrack1()
        {
            if (string.IsNullOrEmpty(_track1))
            {
                return;
            }

            
        }

        public void PlayTrack2()
        {
            if (string.IsNullOrEmpty(_track2))
            {
                return;
            }


        }

        public void ClearTrack()
        {
            if (string.IsNullOrEmpty(_track2))
            {
                
            }

            

        }
    }
}
