namespace Game.UI
{
    /// <summary>
    /// How the battle tutorial steps ask for a role on the battle map: an event made with the
    /// role's id, whose value is that id.
    /// </summary>
    public partial class BattleMapGetRoleEvent
    {
        public BattleMapGetRoleEvent(int roleId)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapGetRoleEvent>.NativeClassPtr))
        {
            RoleId = roleId;
        }

        public int value
        {
            get => RoleId;
            set => RoleId = value;
        }
    }
}
