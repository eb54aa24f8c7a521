/*
 * Managed proxies over two native IL2CPP objects from the game's team-editing UI, one for adding
 * and one for removing a team member, with role-id fields read and written in place in native
 * memory. Each static constructor resolves its native class by assembly, namespace and name, runs
 * that class's initializer, then looks up field handles by name and a constructor handle by token.
 * The properties turn those handles into byte offsets inside the wrapped object. The two classes
 * share no state.
 */
namespace Game.UI
{
    /// <summary>
    /// Wraps the add event, which carries a role id and a parameterless callback.
    /// </summary>
    public class EditTeamAddTeamBtnEvent : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_RoleId;
        private static readonly nint NativeFieldInfoPtr_SelectRoleBtnCallBack;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// The class pointer must be stored and initialized before the field and method lookups,
        /// because each lookup takes that pointer.
        /// </summary>
        static EditTeamAddTeamBtnEvent() { Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamAddTeamBtnEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "EditTeamAddTeamBtnEvent"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamAddTeamBtnEvent>.NativeClassPtr);NativeFieldInfoPtr_RoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamAddTeamBtnEvent>.NativeClassPtr, "RoleId");NativeFieldInfoPtr_SelectRoleBtnCallBack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamAddTeamBtnEvent>.NativeClassPtr, "SelectRoleBtnCallBack");NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamAddTeamBtnEvent>.NativeClassPtr, 100668043); }
        /// <summary>
        /// Binds to an existing native object at the given address rather than creating one.
        /// </summary>
        public EditTeamAddTeamBtnEvent(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Each access asks the runtime for the field offset and reads or writes four bytes at
        /// object address plus offset.
        /// </summary>
        public int RoleId { get { unsafe { var ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId); return *(int*)(ptr); } } set { unsafe { *(int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value; } } }
        /// <summary>
        /// The getter returns null when the native slot holds zero, and otherwise returns a pooled
        /// managed wrapper. The setter writes through the GC write barrier so the collector sees
        /// the new reference, which the int field above does not need.
        /// </summary>
        public Il2CppSystem.Action SelectRoleBtnCallBack { get { unsafe { var ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectRoleBtnCallBack); var objectPointer = *(nint*)(ptr); return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer); } } set { unsafe { var ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectRoleBtnCallBack); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } } }
    }

    /// <summary>
    /// Wraps the remove event, which carries only a role id.
    /// </summary>
    public class EditTeamRemoveTeamBtnEvent : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_RoleId;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        static EditTeamRemoveTeamBtnEvent() { Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamRemoveTeamBtnEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "EditTeamRemoveTeamBtnEvent"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamRemoveTeamBtnEvent>.NativeClassPtr);NativeFieldInfoPtr_RoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamRemoveTeamBtnEvent>.NativeClassPtr, "RoleId");NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditTeamRemoveTeamBtnEvent>.NativeClassPtr, 100668044); }
        public EditTeamRemoveTeamBtnEvent(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Works the same way as the add event's RoleId, against this class's own field handle.
        /// </summary>
        public int RoleId { get { unsafe { var ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId); return *(int*)(ptr); } } set { unsafe { *(int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value; } } }
    }
}
