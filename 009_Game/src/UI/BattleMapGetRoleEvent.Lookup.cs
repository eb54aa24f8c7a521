using System;
using System.Collections.Generic;
using Game.Tool;
using Il2CppInterop.Runtime;

namespace Game.UI
{
    /// <summary>
    /// How the battle tutorial steps ask for a role on the battle map: an event made with the
    /// role's id (below), whose value is that id.
    /// </summary>
    public partial class BattleMapGetRoleEvent
    {
        public int value
        {
            get => RoleId;
            set => RoleId = value;
        }
    }

	// The get-role event as CalculateFirstTargetActionUnitPerformer makes and sends it: no file holds
	// these members. The event is a native object; sending it hands it to the native method of that
	// name, resolved by name and signature, as the proxy's other members do.
	public partial class BattleMapGetRoleEvent
	{
		public BattleMapGetRoleEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapGetRoleEvent>.NativeClassPtr))
		{
		}

		public unsafe void SendEvent()
		{
			IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleMapGetRoleEvent>.NativeClassPtr, false, "SendEvent", "System.Void");
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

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
