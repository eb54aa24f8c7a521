using UnityEngine;

namespace Game.Battle
{
    public class MouseEventSenderBase : MonoBehaviour
    {
        /// <summary>
        /// Outside code can only read the unit; only this class or subclasses assign it.
        /// </summary>
        public RoleBehavior RoleBehavior
        {
            get => _roleBehavior;
        }

        protected RoleBehavior _roleBehavior;

        public MouseEventSenderBase()
        {
        }

        /// <summary>
        /// For the native sender components that derive from this one.
        /// </summary>
        public MouseEventSenderBase(System.IntPtr pointer) : base(pointer)
        {
        }

        public virtual async System.Threading.Tasks.Task SetData(RoleBehavior roleBehavior)
        {
              
        }
    }
}
