using Il2CppInterop.Runtime;

namespace Game.UI
{
    /// <summary>The snapshot tool's request by ids: the role to draw and the items it wears.</summary>
    public partial class SnapShotToolUIRoleSpineEvent
    {
        public int roleId;
        public int[] equip;

        public SnapShotToolUIRoleSpineEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnapShotToolUIRoleSpineEvent>.NativeClassPtr)) { }
    }
}
