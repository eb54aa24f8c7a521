// The click hook CharacterStats sets on a role's spine event: no file holds it. The handler is kept
// on the proxy and run by Click, as the native event runs it when the role is clicked.
using System;

namespace Game.Battle
{
    public partial class RoleSpineEvent
    {
        private Action _onClick;

        public void SetOnClick(Action onClick)
        {
            _onClick = onClick;
        }

        public void Click()
        {
            _onClick?.Invoke();
        }
    }
}
