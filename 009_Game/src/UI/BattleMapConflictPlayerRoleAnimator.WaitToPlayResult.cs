/*
 * Gives managed code access to two fields of a native value-type object through the Il2CppInterop
 * runtime. Each accessor converts the wrapper to its native pointer, adds the byte offset looked
 * up from NativeFieldInfoPtr___4__this or NativeFieldInfoPtr___u__1, and works on memory at that
 * address. The object reference can be read and written, while the awaiter is read-only.
 */
namespace Game.UI
{
    public partial class BattleMapConflictPlayerRoleAnimator : global::UnityEngine.MonoBehaviour
    {
        public sealed partial class _WaitToPlayResult_d__55 : global::Il2CppSystem.ValueType
        {
            public unsafe BattleMapConflictPlayerRoleAnimator __4__this
            {
                get
                {
                    byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldAddress = (nint)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // A zero slot maps to null; any other pointer is turned into a managed wrapper
                    // through the object pool.
                    nint target = *(nint*)fieldAddress;
                    return target == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleMapConflictPlayerRoleAnimator>(target);
                }
                set
                {
                    nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldAddress = (nint)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // The store goes through the GC write barrier so the native collector records
                    // the new reference. Il2CppObjectBaseToPtr, not the NotNull variant, lets a
                    // null value be written as zero.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldAddress = (nint)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // TaskAwaiter is a value type, so its bytes at the field address are boxed as
                    // a TaskAwaiter class instance, and the returned wrapper holds that box rather
                    // than the field itself.
                    nint boxed = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldAddress);
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(boxed);
                }
            }
        }
    }
}
