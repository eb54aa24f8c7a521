/*
 * Exposes the fields of a native IL2CPP object as managed properties by reading and writing memory
 * at each field's offset from the object's base pointer. Every property finds its address through
 * GetFieldAddress. Int fields are read and written directly through that pointer. Reference fields
 * are read as a raw pointer and wrapped through Il2CppObjectPool, and are written through
 * SetReferenceField so the garbage collector's write barrier sees the store. A stored zero pointer
 * reads back as null.
 */
using Game.Tool.BattleFrame;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace Game.Battle
{
    public static partial class BattleHelper
    {
        public sealed partial class _UseSkill_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Adds the offset that il2cpp_field_get_offset reports for the field to the object's
            /// base address; for example, a base of 0x1000 and an offset of 0x18 give 0x1018. The
            /// NotNull conversion is used so a wrapper with no native object behind it is rejected
            /// rather than yielding an address near zero.
            /// </summary>
            private unsafe byte* GetFieldAddress(nint fieldInfoPtr)
            {
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
            }

            /// <summary>
            /// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
            /// collector learns of the new reference held by this object. The value uses
            /// Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null writes a zero
            /// pointer and clears the field.
            /// </summary>
            private unsafe void SetReferenceField(nint fieldInfoPtr, Il2CppObjectBase value)
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)GetFieldAddress(fieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public unsafe IActionUnit __2__current
            {
                get
                {
                    nint valuePtr = *(nint*)GetFieldAddress(NativeFieldInfoPtr___2__current);
                    // A zero slot means no object and maps to null, so no wrapper is ever built
                    // around an empty pointer; otherwise Il2CppObjectPool supplies the managed
                    // wrapper for that native pointer.
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<IActionUnit>(valuePtr);
                }
                set
                {
                    SetReferenceField(NativeFieldInfoPtr___2__current, value);
                }
            }

            public unsafe int __l__initialThreadId
            {
                get
                {
                    // Int fields hold no references, so they are read and written in place with no
                    // write barrier.
                    return *(int*)GetFieldAddress(NativeFieldInfoPtr___l__initialThreadId);
                }
                set
                {
                    *(int*)GetFieldAddress(NativeFieldInfoPtr___l__initialThreadId) = value;
                }
            }

            public unsafe BattleModel model
            {
                get
                {
                    nint valuePtr = *(nint*)GetFieldAddress(NativeFieldInfoPtr_model);
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<BattleModel>(valuePtr);
                }
                set
                {
                    SetReferenceField(NativeFieldInfoPtr_model, value);
                }
            }

            /// <summary>
            /// model and __3__model are separate fields with their own offsets, so writing one
            /// leaves the other unchanged; the same holds for playerId and __3__playerId, roleId
            /// and __3__roleId, and transform and __3__transform.
            /// </summary>
            public unsafe BattleModel __3__model
            {
                get
                {
                    nint valuePtr = *(nint*)GetFieldAddress(NativeFieldInfoPtr___3__model);
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<BattleModel>(valuePtr);
                }
                set
                {
                    SetReferenceField(NativeFieldInfoPtr___3__model, value);
                }
            }

            public unsafe int playerId
            {
                get
                {
                    return *(int*)GetFieldAddress(NativeFieldInfoPtr_playerId);
                }
                set
                {
                    *(int*)GetFieldAddress(NativeFieldInfoPtr_playerId) = value;
                }
            }

            public unsafe int __3__playerId
            {
                get
                {
                    return *(int*)GetFieldAddress(NativeFieldInfoPtr___3__playerId);
                }
                set
                {
                    *(int*)GetFieldAddress(NativeFieldInfoPtr___3__playerId) = value;
                }
            }

            public unsafe int roleId
            {
                get
                {
                    return *(int*)GetFieldAddress(NativeFieldInfoPtr_roleId);
                }
                set
                {
                    *(int*)GetFieldAddress(NativeFieldInfoPtr_roleId) = value;
                }
            }

            public unsafe int __3__roleId
            {
                get
                {
                    return *(int*)GetFieldAddress(NativeFieldInfoPtr___3__roleId);
                }
                set
                {
                    *(int*)GetFieldAddress(NativeFieldInfoPtr___3__roleId) = value;
                }
            }

            public unsafe UseSkillIntention transform
            {
                get
                {
                    nint valuePtr = *(nint*)GetFieldAddress(NativeFieldInfoPtr_transform);
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<UseSkillIntention>(valuePtr);
                }
                set
                {
                    SetReferenceField(NativeFieldInfoPtr_transform, value);
                }
            }

            public unsafe UseSkillIntention __3__transform
            {
                get
                {
                    nint valuePtr = *(nint*)GetFieldAddress(NativeFieldInfoPtr___3__transform);
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<UseSkillIntention>(valuePtr);
                }
                set
                {
                    SetReferenceField(NativeFieldInfoPtr___3__transform, value);
                }
            }

            /// <summary>
            /// Holds a native IEnumerator&lt;IActionUnit&gt;; as with the other reference
            /// properties, a zero slot reads as null and assigning null clears it.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> __7__wrap1
            {
                get
                {
                    nint valuePtr = *(nint*)GetFieldAddress(NativeFieldInfoPtr___7__wrap1);
                    return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(valuePtr);
                }
                set
                {
                    SetReferenceField(NativeFieldInfoPtr___7__wrap1, value);
                }
            }
        }
    }
}
