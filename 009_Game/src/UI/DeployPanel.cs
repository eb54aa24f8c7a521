// The deployment panel that a clicked role reports to (CharacterStats.SetRoleClickable): no file
// holds it. It keeps the role last selected.
using Game.Battle;
using Game.Tool;

namespace Game.UI
{
    public class DeployPanel : MonoSingleton<DeployPanel>
    {
        public CharacterStats SelectedRole { get; private set; }

        public void SelectRole(CharacterStats role)
        {
            SelectedRole = role;
        }
    }
}
