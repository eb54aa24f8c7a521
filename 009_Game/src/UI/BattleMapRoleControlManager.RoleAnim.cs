/*
 * Lets managed code read and write a string field and read an awaiter field that live inside a
 * native IL2CPP object. Each accessor finds the field by adding the runtime's field offset to the
 * object's native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Game.UI
{

    public partial class BattleMapRoleControlManager : MonoBehaviour
    {
        public sealed partial class _RoleAnim_d__25 : Il2CppSystem.ValueType
        {
            public unsafe string animName
            {
                get
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field holds a native string pointer, which is dereferenced here and
                    // converted into a managed string.
                    nint arg1 = (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_animName));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)arg1);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint objectPointer2 = (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_animName));
                    nint arg = objectPointer;
                    nint arg2 = objectPointer2;
                    nint arg3 = IL2CPP.ManagedStringToIl2Cpp(value);
                    // The write goes through the GC write barrier so the collector tracks the new
                    // string reference; a raw pointer store would skip that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg2, arg3);
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint arg = (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr___u__1));
                    // The field's bytes are boxed into a new native object, so the returned
                    // awaiter is a copy and changes to it do not reach the field.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, arg));
                }
            }
        }
    }
}
