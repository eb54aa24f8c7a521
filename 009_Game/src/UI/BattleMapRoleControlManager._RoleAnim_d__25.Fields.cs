using System;
using Il2CppInterop.Runtime;

namespace Game.UI
{
    // The class and field handles that the RoleAnim state machine's accessors read: the nested
    // native class under the manager, its fields resolved by name.
    public partial class BattleMapRoleControlManager : UnityEngine.MonoBehaviour
    {
        public sealed partial class _RoleAnim_d__25 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_animName;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            static _RoleAnim_d__25()
            {
                Il2CppClassPointerStore<_RoleAnim_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapRoleControlManager>.NativeClassPtr, "<RoleAnim>d__25");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RoleAnim_d__25>.NativeClassPtr);
                NativeFieldInfoPtr_animName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RoleAnim_d__25>.NativeClassPtr, "animName");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RoleAnim_d__25>.NativeClassPtr, "<>u__1");
            }

            public _RoleAnim_d__25(IntPtr pointer) : base(pointer) { }
        }
    }
}
