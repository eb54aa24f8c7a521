/*
 * Exposes fields of a native IL2CPP object as properties on this managed wrapper. Each accessor
 * finds its field by adding the offset the runtime reports for that field to the object's native
 * address, then reads or writes memory there. Reference-typed fields are read as raw pointers and
 * turned into pooled wrapper objects, and are written through the runtime's write barrier. The int
 * field is read and written in place. The two enumerator fields are read-only and come back boxed.
 */
using System;

namespace Game.Battle;

public partial class AttackApplier
{
        public sealed partial class _Execute_d__4 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Holds a native reference to an IL2CPP IEnumerator of IActionUnit. The getter yields
            /// null when the stored pointer is zero, and the setter accepts null as well.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit> __7__wrap11
        {
            get
            {
                // The field's address is the object's native pointer plus the field offset. For
                // example, object 0x1000 with offset 0x18 gives 0x1018. The NotNull conversion
                // rejects a wrapper with no native object instead of reading from address zero.
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._Execute_d__4.NativeFieldInfoPtr___7__wrap11);
                // The field holds a native object pointer, so a pointer-sized value is read at
                // that address.
                nint il2CppObject = *(IntPtr*) (void*) num;
                // A zero pointer maps to a managed null. Otherwise the object pool supplies the
                // wrapper for that native object instead of building one by hand.
                return il2CppObject == 0L ? (global::Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit>) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit>>(il2CppObject);
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
// A reference stored into a native object must go through il2cpp_gc_wbarrier_set_field so the
// garbage collector tracks the new reference. A plain memory write would skip that step. Passing
// null stores a zero pointer.
global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((long) num + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._Execute_d__4.NativeFieldInfoPtr___7__wrap11)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
            }
            /// <summary>
            /// This struct field is exposed through a getter only, so it cannot be assigned through
            /// this property.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<int>.Enumerator __7__wrap12
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._Execute_d__4.NativeFieldInfoPtr___7__wrap12);
                // The enumerator is a value type stored inline, so the field address itself is
                // passed to il2cpp_value_box with the enumerator's class pointer. The resulting
                // box is wrapped in a new Enumerator object.
                return new global::Il2CppSystem.Collections.Generic.List<int>.Enumerator(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.List<int>.Enumerator>.NativeClassPtr, num));
            }
            }
            /// <summary>
            /// Native reference to a BattleRole, read and written in the same pointer-plus-offset
            /// way as the other reference fields.
            /// </summary>
            public unsafe global::Game.Battle.BattleRole _target_5__14
        {
            get
            {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._Execute_d__4.NativeFieldInfoPtr__target_5__14);
                nint il2CppObject = *(IntPtr*) (void*) num;
                // A zero stored pointer means no BattleRole is set, and callers get null.
                return il2CppObject == 0L ? (global::Game.Battle.BattleRole) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.BattleRole>(il2CppObject);
            }
            set
            {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((long) num + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._Execute_d__4.NativeFieldInfoPtr__target_5__14)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
            }
            /// <summary>
            /// Native reference to a GetRandomActionUnit, using the same null and write-barrier
            /// handling as the BattleRole field.
            /// </summary>
            public unsafe GetRandomActionUnit _getRandom_5__15
        {
            get
            {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._Execute_d__4.NativeFieldInfoPtr__getRandom_5__15);
                nint il2CppObject = *(IntPtr*) (void*) num;
                return il2CppObject == 0L ? (GetRandomActionUnit) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GetRandomActionUnit>(il2CppObject);
            }
            set
            {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((long) num + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._Execute_d__4.NativeFieldInfoPtr__getRandom_5__15)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
            }
            /// <summary>
            /// Native reference to a SkillDamageData. A zero pointer reads back as null.
            /// </summary>
            public unsafe SkillDamageData _damage_5__16
        {
            get
            {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._Execute_d__4.NativeFieldInfoPtr__damage_5__16);
                nint il2CppObject = *(IntPtr*) (void*) num;
                return il2CppObject == 0L ? (SkillDamageData) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillDamageData>(il2CppObject);
            }
            set
            {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((long) num + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._Execute_d__4.NativeFieldInfoPtr__damage_5__16)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
            }
            /// <summary>
            /// The int lives inline in the object, so both getter and setter access it as a 32-bit
            /// value at the field address. No pooling and no write barrier are needed for it.
            /// </summary>
            public unsafe int _damageValue_5__17
        {
            get
            {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._Execute_d__4.NativeFieldInfoPtr__damageValue_5__17);
                // Reads the four bytes at the field address directly as the result.
                return *(int*) (void*) num;
            }
            // Writes the value straight into native memory. An int holds no object reference, so
            // there is no write barrier here.
            set
            {
                *(int*) ((long) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._Execute_d__4.NativeFieldInfoPtr__damageValue_5__17)) = value;
            }
            }
            /// <summary>
            /// A second inline enumerator, this one over a List of Buff. Like the List&lt;int&gt;
            /// enumerator, it is get-only and returned boxed.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.Buff>.Enumerator __7__wrap17
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._Execute_d__4.NativeFieldInfoPtr___7__wrap17);
                // Boxes the enumerator struct found at the field address using the class pointer
                // for List<Buff>.Enumerator.
                return new global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.Buff>.Enumerator(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.Buff>.Enumerator>.NativeClassPtr, num));
            }
            }
            /// <summary>
            /// Native reference to a Buff. It follows the same pattern: zero reads as null, and
            /// stores go through the write barrier.
            /// </summary>
            public unsafe global::Game.Battle.Buff _buff_5__19
        {
            get
            {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._Execute_d__4.NativeFieldInfoPtr__buff_5__19);
                nint il2CppObject = *(IntPtr*) (void*) num;
                return il2CppObject == 0L ? (global::Game.Battle.Buff) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.Buff>(il2CppObject);
            }
            set
            {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
// Resolves both the owning object and the Buff value to native pointers before the barrier store.
// A null Buff becomes a zero pointer.
global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((long) num + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.AttackApplier._Execute_d__4.NativeFieldInfoPtr__buff_5__19)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
            }
        }
}
