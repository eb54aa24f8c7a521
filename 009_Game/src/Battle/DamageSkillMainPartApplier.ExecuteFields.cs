/*
 * Gives managed access to the fields of two native IL2CPP objects that are nested in
 * DamageSkillMainPartApplier. For _Execute_d__14, each property finds its field by adding the
 * offset that il2cpp_field_get_offset reports for a static field-info handle to the object's
 * native base pointer, then reads or writes memory at that address. Integer and enum fields are
 * loaded and stored directly through a typed pointer. Reference fields read a raw native pointer,
 * turn zero into null and any other value into a wrapper from Il2CppObjectPool, and are written
 * through il2cpp_gc_wbarrier_set_field. No property caches an address or a wrapper, so every
 * access sees current native memory. _ExecuteBeforeEffect_d__13 only declares the static handles
 * for its fields and methods.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Game.Tool.BattleFrame;
using Game.Tool;
using RotaryHeart.Lib.SerializableDictionary;
using MyBox;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Game;

namespace Game.Battle
{
    public partial class DamageSkillMainPartApplier : SkillMainPartApplierBase
    {
        public sealed partial class _Execute_d__14 : Il2CppSystem.Object
        {
            /// <summary>
            /// Integer field __1__state. The getter and setter each work out the field's address
            /// again on every call instead of keeping it. The value is read and written exactly as
            /// native memory holds it, with no range check, so any int the native side stores comes
            /// back unchanged.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address = native base of this wrapper + the field's byte offset. For
                    // example, a base of 0x1000 and an offset of 0x10 give 0x1010. The offset
                    // comes from the runtime's field metadata, so the address stays right even if
                    // native field layout differs from declaration order.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr___1__state);
                    // The cast goes through long* and ends at int*, so only 4 bytes are read. The
                    // long* step does not widen the load or read past the field.
                    return *(int*)((long*)ptr);
                }

                set
                {
                    // Uses the same address as the getter. A plain store is enough here because an
                    // int holds no object reference, so the garbage collector does not need to be
                    // told about it.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr___1__state);

                    *(int*)((long*)ptr) = value;
                }
            }
            /// <summary>
            /// Reference field __2__current of type IActionUnit. It follows the same read pattern
            /// as every other reference property here: raw pointer, null check, then a pool
            /// wrapper.
            /// </summary>
            public unsafe IActionUnit __2__current
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr___2__current);
                    // Reads the pointer-sized value stored in the field. This is the native
                    // object's address, not a managed reference, so it can't be used until it is
                    // wrapped.
                    global::System.IntPtr intPtr = *(IntPtr*)(long*)ptr;
                    Game.Tool.BattleFrame.IActionUnit @object;
                    // A zero pointer means the native field is empty. Returning null here keeps
                    // callers from getting a wrapper around address zero, which would fail on
                    // first use.
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        // Builds a managed IActionUnit view over the native object at intPtr.
                        // Because the type argument is an interface, callers get that interface's
                        // members and not the object's concrete type.
                        @object = Il2CppObjectPool.Get<global::Game.Tool.BattleFrame.IActionUnit>(intPtr);
                    }
                    return @object;
                }

                set
                {
                    // The native base pointer is taken once and used only to build the destination
                    // field address passed below.
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // il2cpp_gc_wbarrier_set_field stores the new pointer and records the store
                    // with the collector. A raw write could leave the collector unaware that this
                    // object now holds the value. Il2CppObjectBaseToPtr turns a null value into a
                    // zero pointer, which the getter maps back to null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(thisPtr) + IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Integer field __l__initialThreadId. It is read and written exactly like __1__state
            /// but at its own offset, so changing one never changes the other.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)((long*)ptr);
                }

                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr___l__initialThreadId);

                    *(int*)((long*)ptr) = value;
                }
            }

            /// <summary>
            /// SkillInput field named input. It is a separate native slot from __3__input below,
            /// with its own field-info handle and offset. Writing one leaves the other unchanged
            /// unless both are set.
            /// </summary>
            public unsafe SkillInput input
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr_input);
                    global::System.IntPtr intPtr = *(IntPtr*)(long*)ptr;
                    SkillInput @object;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<SkillInput>(intPtr);
                    }
                    return @object;
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(thisPtr) + IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second SkillInput slot, __3__input. Same null-to-zero mapping and write-barrier
            /// store as input, but it addresses a different offset.
            /// </summary>
            public unsafe SkillInput __3__input
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr___3__input);
                    global::System.IntPtr intPtr = *(IntPtr*)(long*)ptr;
                    SkillInput @object;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<SkillInput>(intPtr);
                    }
                    return @object;
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(thisPtr) + IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr___3__input)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// BattleModel field named model. It pairs with __3__model the same way input pairs
            /// with __3__input: two independent slots of the same type.
            /// </summary>
            public unsafe BattleModel model
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr_model);
                    global::System.IntPtr intPtr = *(IntPtr*)(long*)ptr;
                    BattleModel @object;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<BattleModel>(intPtr);
                    }
                    return @object;
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(thisPtr) + IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second BattleModel slot, __3__model. Reading it never reflects a value assigned only
            /// through model.
            /// </summary>
            public unsafe BattleModel __3__model
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr___3__model);
                    global::System.IntPtr intPtr = *(IntPtr*)(long*)ptr;
                    BattleModel @object;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<BattleModel>(intPtr);
                    }
                    return @object;
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(thisPtr) + IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a reference to an instance of the enclosing DamageSkillMainPartApplier type.
            /// The getter wraps it as that class, so callers can reach the applier's members
            /// through it.
            /// </summary>
            public unsafe DamageSkillMainPartApplier __4__this
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr___4__this);
                    global::System.IntPtr intPtr = *(IntPtr*)(long*)ptr;
                    DamageSkillMainPartApplier @object;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<DamageSkillMainPartApplier>(intPtr);
                    }
                    return @object;
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(thisPtr) + IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// SelfTargetRoleComponent reference, null whenever its native slot holds zero.
            /// </summary>
            public unsafe SelfTargetRoleComponent _selfRoleComponent_5__2
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr__selfRoleComponent_5__2);
                    global::System.IntPtr intPtr = *(IntPtr*)(long*)ptr;
                    SelfTargetRoleComponent @object;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<SelfTargetRoleComponent>(intPtr);
                    }
                    return @object;
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(thisPtr) + IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr__selfRoleComponent_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// EnemyTargetRoleComponent reference, kept in a slot separate from the self component
            /// above.
            /// </summary>
            public unsafe EnemyTargetRoleComponent _enemyRoleComponent_5__3
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr__enemyRoleComponent_5__3);
                    global::System.IntPtr intPtr = *(IntPtr*)(long*)ptr;
                    EnemyTargetRoleComponent @object;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<EnemyTargetRoleComponent>(intPtr);
                    }
                    return @object;
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(thisPtr) + IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr__enemyRoleComponent_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// BattleRole field _role_5__4. It and _targetRole_5__5 below have the same type but
            /// different offsets, so they can point at different roles or at the same one.
            /// </summary>
            public unsafe BattleRole _role_5__4
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr__role_5__4);
                    global::System.IntPtr intPtr = *(IntPtr*)(long*)ptr;
                    BattleRole @object;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<BattleRole>(intPtr);
                    }
                    return @object;
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(thisPtr) + IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr__role_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second BattleRole slot. Assigning null stores zero, and the next read returns null.
            /// </summary>
            public unsafe BattleRole _targetRole_5__5
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr__targetRole_5__5);
                    global::System.IntPtr intPtr = *(IntPtr*)(long*)ptr;
                    BattleRole @object;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<BattleRole>(intPtr);
                    }
                    return @object;
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(thisPtr) + IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr__targetRole_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Enum field of type BattleRole.FaceDirection, accessed by value. The load and store
            /// use the size of the enum's underlying type, not a pointer size, so no wrapper or
            /// null check applies.
            /// </summary>
            public unsafe BattleRole.FaceDirection _direction_5__6
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr__direction_5__6);
                    // Reads the enum straight from native memory. Any stored number comes back as
                    // a FaceDirection value, even one with no named member.
                    return *(BattleRole.FaceDirection*)(long*)ptr;
                }

                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr__direction_5__6);

                    *(BattleRole.FaceDirection*)((long*)ptr) = value;
                }
            }

            /// <summary>
            /// SkillExecutor reference, wrapped from the pool when its slot is non-zero.
            /// </summary>
            public unsafe SkillExecutor _enemySkill_5__7
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr__enemySkill_5__7);
                    global::System.IntPtr intPtr = *(IntPtr*)(long*)ptr;
                    SkillExecutor @object;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<SkillExecutor>(intPtr);
                    }
                    return @object;
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(thisPtr) + IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr__enemySkill_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another SkillInput slot, _enemyInput_5__8, independent of input and __3__input.
            /// </summary>
            public unsafe SkillInput _enemyInput_5__8
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr__enemyInput_5__8);
                    global::System.IntPtr intPtr = *(IntPtr*)(long*)ptr;
                    SkillInput @object;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<SkillInput>(intPtr);
                    }
                    return @object;
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(thisPtr) + IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr__enemyInput_5__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second DamageSkillMainPartApplier reference, separate from __4__this. The two
            /// slots may refer to different applier instances.
            /// </summary>
            public unsafe DamageSkillMainPartApplier _enemyConflictApplier_5__9
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr__enemyConflictApplier_5__9);
                    global::System.IntPtr intPtr = *(IntPtr*)(long*)ptr;
                    DamageSkillMainPartApplier @object;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<DamageSkillMainPartApplier>(intPtr);
                    }
                    return @object;
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(thisPtr) + IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr__enemyConflictApplier_5__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// ConflictResult reference. The getter returns a wrapper over the native object, so
            /// members read through it come from that object.
            /// </summary>
            public unsafe ConflictResult _conflictResult_5__10
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr__conflictResult_5__10);
                    global::System.IntPtr intPtr = *(IntPtr*)(long*)ptr;
                    ConflictResult @object;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<ConflictResult>(intPtr);
                    }
                    return @object;
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(thisPtr) + IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr__conflictResult_5__10)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// ConflictResult.Result enum stored by value in this object. The getter returns a
            /// copy, so only this setter changes the stored field.
            /// </summary>
            public unsafe ConflictResult.Result _result_5__11
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr__result_5__11);
                    // Direct typed load; as with _direction_5__6, no range check is made on the
                    // enum value.
                    return *(ConflictResult.Result*)(long*)ptr;
                }

                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr__result_5__11);

                    *(ConflictResult.Result*)((long*)ptr) = value;
                }
            }
            /// <summary>
            /// The declared type is the IL2CPP-side Il2CppSystem.Collections.Generic.IEnumerator,
            /// not System.Collections.Generic. A stored value must therefore be a wrapper over a
            /// native enumerator, and its pointer is what the write barrier stores.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> __7__wrap11
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr___7__wrap11);
                    global::System.IntPtr intPtr = *(IntPtr*)(long*)ptr;
                    Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> @object;
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        // The pool wraps the pointer as the IL2CPP generic interface over
                        // IActionUnit, matching the property's declared type.
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit>>(intPtr);
                    }
                    return @object;
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the enumerator pointer through the write barrier like the other
                    // reference fields. Passing null clears the slot to zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(thisPtr) + IL2CPP.il2cpp_field_get_offset(_Execute_d__14.NativeFieldInfoPtr___7__wrap11)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("Game.Battle.DamageSkillMainPartApplier+<ExecuteBeforeEffect>d__13")]
        public sealed partial class _ExecuteBeforeEffect_d__13 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handle for __1__state in _ExecuteBeforeEffect_d__13. Being static
            /// readonly, it can be assigned only while the type is being initialized.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Field-info handle for __2__current.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Field-info handle for __l__initialThreadId.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Field-info handle for __4__this.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Field-info handle for executor. It is kept apart from __3__executor below, so the
            /// two name separate native fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_executor;

            /// <summary>
            /// Field-info handle for __3__executor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___3__executor;

            /// <summary>
            /// Method-info handle for the constructor. Like the fields above, it is a static
            /// readonly pointer shared by all instances of this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method-info handle for the Dispose method named in this field.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Method-info handle for MoveNext, whose name shows a Boolean return.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Method-info handle for the generic Current getter over IActionUnit.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

            /// <summary>
            /// Method-info handle for the Reset method named in this field.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Method-info handle for the non-generic Current getter returning Object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Method-info handle for the generic GetEnumerator over IActionUnit.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

            /// <summary>
            /// Method-info handle for the non-generic GetEnumerator.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
