/*
 * Stores flight endpoints and runs timed playback for a flying particle effect. Awake records the
 * flying item's local position. SetUp copies start and end positions from a sibling
 * EffectFlyToRotationComponent when one exists, and Notify stores a camera. Play shows the item,
 * checks its data and particle systems, then yields each frame until the configured total time has
 * passed.
 */
using System;
using System.Linq;
using System.Threading;
using UnityEngine;
using Game.Battle;
using System.Threading.Tasks;

namespace Game.Tool
{
    public class EffectFlyPlayer : EffectPlayerTimerBase
    {
        public Transform _flyItem;
        /// <summary>
        /// Child particle systems are found on first access and cached, so later calls reuse the
        /// same array.
        /// </summary>
        private ParticleSystem[] PsList 
        {
            get 
            { 
                if (_psList == null) _psList = this.gameObject.GetComponentsInChildren<ParticleSystem>(); 
                return _psList; 
            
            }   }

        private ParticleSystem[] _psList;
        private void Awake()
        {
            // Both stored positions start as the item's local position when the object loads.
            _originLocalPosition = _flyItem.localPosition;
            _finalLocalPosition = _originLocalPosition;
        }

        private Vector3 _originLocalPosition;
        private Vector3 _finalLocalPosition;

        private Vector3 _startPos;
        private Vector3 _endPos;
        private Camera _camera;

        public virtual void Notify(Camera camera)
        {
            _camera = camera;
        }
        public override async Il2CppSystem.Threading.Tasks.Task SetUp(EffectData effectData)
        {
            // Without this component, the start and end positions keep their previous values,
            // which are zero vectors on first use.
            var component = this.GetComponent<EffectFlyToRotationComponent>();
            if (component != null)
            {
                _startPos = component.StartPos;
                _endPos = component.EndPos;
            }
        }


        public override async Il2CppSystem.Threading.Tasks.Task Play(Il2CppSystem.Threading.CancellationToken token)
        {
            _flyItem.gameObject.SetActive(true);
            // If either check fails, the whole effect object is hidden and Play returns at once
            // instead of waiting.
            if (EffectDataComponent == null)
            {
                Debug.LogError("EffectFlyPlayer EffectDataComponent is null");
                this.Effect.SetActive(false);
                return;
            }
            if (this.PsList.Any() == false)
            {
                Debug.LogError($"EffectFlyPlayer ParticleSystem is null !!{EffectDataComponent.Text}");
                this.Effect.SetActive(false);
                return;
            }

            var timer = AnimationTimer.Create(0);
            float lastTime = 0;

            // With TotalTime 2, the loop ends on the first frame after the timer passes 2 seconds.
            while (timer.TotalSeconds <= EffectDataComponent.TotalTime)
            {
                var dt = timer.TotalSeconds - lastTime;
                await Task.Yield();
                lastTime = timer.TotalSeconds;
            }
        }

        void PausePS(bool pause)
        {
            // Each system is paused where it is when pause is true, and resumed with Play when it
            // is false.
            PsList.ForEach(p =>
            {
                var main = p.main;
                if (pause)
                    p.Pause();
                else
                    p.Play();
            });
        }


    }
}
