/*
 * Forwards Unity mouse callbacks on this object's collider to UnityEvents set in the inspector,
 * and can raycast from a camera through the mouse position to check whether this object is hit
 * first.
 */
using System;
using System.ComponentModel.Design.Serialization;
using UnityEngine;
using Debug = UnityEngine.Debug;
using Vector3 = UnityEngine.Vector3;
using UnityEngine.Events;
using Object = System.Object;

namespace Game.Tool
{
    public class RaycastTargetListener:MonoBehaviour
    {
        public UnityEvent _mouseClick;
        public UnityEvent _mouseEnter;
        public UnityEvent _mouseExit;
        public Camera _camera;

        /// <summary>
        /// Unity calls this only when the button is released over the same collider it was pressed
        /// on.
        /// </summary>
        private void OnMouseUpAsButton()
        {
            _mouseClick?.Invoke();
        }
        private void OnMouseEnter()
        {
            _mouseEnter?.Invoke();
        }
        private void OnMouseExit()
        {
            _mouseExit?.Invoke();
        }
        
        /// <summary>
        /// Needs _camera to be assigned. Only the nearest hit counts, so an object in front blocks
        /// this one.
        /// </summary>
        bool IsRayCastOnThis()
        {
            Ray ray = _camera.ScreenPointToRay(UnityEngine.Input.mousePosition);
            RaycastHit hitInfo;
            bool isCollider = false;
            if (Physics.Raycast(ray, out hitInfo))
            {
                // 检测是否是这个组件
                if (hitInfo.transform == transform)
                {
                    isCollider = true;
                }
            }
            return isCollider;
        }
    }
}
