// Stand-in for the MoreMountains Feedbacks library (MoreMountains.Feedbacks): feedback players.
// There is nothing to show here, so playing a player does nothing.
using System;
using UnityEngine;

namespace MoreMountains.Feedbacks
{
    public partial class MMFeedbacks : MonoBehaviour
    {
        public MMFeedbacks(IntPtr pointer) : base(pointer) { }
        public MMFeedbacks() : base() { }

        public virtual void PlayFeedbacks() { }
    }

    public partial class MMF_Player : MMFeedbacks
    {
        public MMF_Player(IntPtr pointer) : base(pointer) { }
        public MMF_Player() : base() { }
    }
}
