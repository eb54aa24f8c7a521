using System.Collections.Generic;
using Game.Tool;
using Il2CppInterop.Runtime;

namespace Game.UI
{
    // The asking side of the role lookup, as the effects' role-position component
    // (Tool/EffectRolesMiddlePositionComponent.cs) sends it: the role id goes out, the battle map's
    // handler (registered with AsyncEventSystem) fills Role, and the event is collected once every
    // handler is done. The flip setter (Tool/EffectFlipUpdateSetter.cs) takes a pooled event,
    // asks by the role's character id and gives the event back.
    public partial class BattleMapGetRoleEvent
    {
        private static readonly Stack<BattleMapGetRoleEvent> _pool = new Stack<BattleMapGetRoleEvent>();

        public static BattleMapGetRoleEvent Get()
        {
            return _pool.Count > 0 ? _pool.Pop() : new BattleMapGetRoleEvent(0);
        }

        /// <summary>
        /// Clears the event and puts it back in the pool for the next Get.
        /// </summary>
        public void Recycle()
        {
            RoleId = 0;
            Role = null;
            IsCollected = false;
            _pool.Push(this);
        }

        public int CharaInfoId
        {
            get => RoleId;
            set => RoleId = value;
        }

        public BattleMapGetRoleEvent(int roleId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapGetRoleEvent>.NativeClassPtr))
        {
            RoleId = roleId;
        }

        public bool IsCollected { get; private set; }

        public Game.Battle.RoleBehavior Result => Role;

        /// <summary>The found role, as the drop flyer reads it.</summary>
        public Game.Battle.RoleBehavior RoleBehavior => Role;

        /// <summary>The group the role is asked for in; empty asks in every group.</summary>
        public string Group { get; set; } = "";

        public async void Send()
        {
            await AsyncEventSystem<BattleMapGetRoleEvent>.Trigger(this);
            IsCollected = true;
        }
    }
}
