using Game.Tool;
using Il2CppInterop.Runtime;

namespace Game.UI
{
    // The asking side of the role lookup, as the effects' role-position component
    // (Tool/EffectRolesMiddlePositionComponent.cs) sends it: the role id goes out, the battle map's
    // handler (registered with AsyncEventSystem) fills Role, and the event is collected once every
    // handler is done.
    public partial class BattleMapGetRoleEvent
    {
        public BattleMapGetRoleEvent(int roleId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapGetRoleEvent>.NativeClassPtr))
        {
            RoleId = roleId;
        }

        public bool IsCollected { get; private set; }

        public Game.Battle.RoleBehavior Result => Role;

        public async void Send()
        {
            await AsyncEventSystem<BattleMapGetRoleEvent>.Trigger(this);
            IsCollected = true;
        }
    }
}
