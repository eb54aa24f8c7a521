/*
 * Exposes fields of a native IL2CPP Definitions object as managed properties. Most of them are
 * effect or actor name strings; there are also two ints (Buff_Effect_Animation_Record_Id and
 * SIGNAL_RANGE) and three float HP ratios. Every accessor finds its field by adding the byte
 * offset reported for a NativeFieldInfoPtr_ handle to the object's native address, then reads or
 * writes that memory in place. String setters store through the GC write barrier, while int and
 * float setters store the value directly. Nothing is cached, so every get returns the current
 * native value and every set is seen at once by native readers.
 */
using System;
using UnityEngine;

namespace Game
{
    public partial class Definitions: Game.Tool.Singleton<Definitions>
    {
        /// <summary>
        /// 卡片--男性角色的召唤卡片名称
        /// </summary>
        public unsafe string CALLGOD_CARD_IMAGE
        {
            // Reads the field from native memory on every call, so a value changed by native game
            // code since the last read shows up here without any refresh step.
            get
            {
                // The field address is the object base plus the byte offset of the field the
                // handle names: a base of 4096 and an offset of 24 give 4120. The offset is looked
                // up on every get, and its uint result is cast to int before the byte-pointer
                // addition.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_CALLGOD_CARD_IMAGE));
                // The slot holds a pointer to an IL2CPP string object, not the characters, so it
                // is dereferenced first and then converted. A zero pointer comes back as null,
                // while an empty native string comes back as an empty managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
            }
            // A string field holds a reference that the IL2CPP garbage collector must track, so
            // the write goes through the write barrier call. The int and float setters below use a
            // plain store instead.
            set
            {
                // The object's base pointer is kept in its own local because the barrier call
                // needs both the owning object and the address of the slot inside it.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp builds an IL2CPP string from value, and a null value
                // becomes a zero pointer, which clears the field rather than throwing.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_CALLGOD_CARD_IMAGE)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// 通用的Effect-治疗
        /// </summary>
        public unsafe string HEAL_EFFECT_NAME
        {
            // Uses the same read path as the card image getter. Only the field handle differs, and
            // that handle alone picks which slot is read, whatever the property is called.
            get
            {
                // The bytes at this address are taken as a string pointer with no type check, so
                // the handle must name a string field. A handle for an int field would make its
                // bits be read as an address.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_HEAL_EFFECT_NAME));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
            }
            // Writing here changes the native field for every reader of this Definitions object,
            // because the wrapper keeps no managed backing field of its own.
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched again for the write rather than reused from a get, so a
                // setter works even if the getter was never called.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_HEAL_EFFECT_NAME)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// 通用的Effect-下一波提示
        /// </summary>
        
        public unsafe string EFFECT_NEXT_WAVE_HINT
        {
            // The next-wave hint name is read like the heal name. A caller that needs a usable
            // name should check for both null and empty, since the getter can return either.
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EFFECT_NEXT_WAVE_HINT));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
            }
            // The conversion runs before the barrier call, so the store receives a ready IL2CPP
            // string pointer or zero.
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier receives the owner pointer from this setter's own lookup, so the
                // string is stored into this Definitions object and no other.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EFFECT_NEXT_WAVE_HINT)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        ///   通用的Effect-波次伤害-地刺伤
        /// </summary>
        public unsafe string EFFECT_SPAWN_WAVE_ROLE_DIRT
        {
            // Each wave damage kind (dirt, water, blood) has a base effect name and a separate
            // _WARNING name, each in its own native field. Setting one never changes its partner.
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_DIRT));
                // Returns whatever string the native dirt field points to at this moment; a value
                // that native code sets later is picked up on the next read.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
            }
            // Assigning null here leaves the dirt field with a zero pointer, and the next get of
            // this property then returns null.
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_DIRT)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// 通用的Effect-波次伤害-地刺伤-进度条警告
        /// </summary>
        
        public unsafe string EFFECT_SPAWN_WAVE_ROLE_DIRT_WARNING
        {
            // The warning variant reads through its own handle,
            // NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_DIRT_WARNING, so it can hold a different
            // name from the base dirt entry.
            get
            {
                // The address arithmetic matches the base dirt getter; only the offset reported
                // for the warning handle moves the read to a different slot.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_DIRT_WARNING));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the warning name independently, so the dirt base name and its warning
                // name can be set in either order.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_DIRT_WARNING)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// 通用的Effect-波次伤害-积水伤
        /// </summary>
        public unsafe string EFFECT_SPAWN_WAVE_ROLE_WATER
        {
            // The water wave effect follows the same pattern as dirt: a pointer is read from the
            // slot and converted to a managed string.
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_WATER));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
            }
            // Replacing the water effect name affects only this slot; the water warning entry
            // keeps its previous value.
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_WATER)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// 通用的Effect-波次伤害-积水伤-进度条警告
        /// </summary>
        public unsafe string EFFECT_SPAWN_WAVE_ROLE_WATER_WARNING
        {
            // The water warning name comes from its own handle and can be null even when the base
            // water name is set.
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_WATER_WARNING));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
            }
            // The setter accepts any string, including empty, and stores it without validation, so
            // a wrong name is only noticed by whatever later uses it.
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_WATER_WARNING)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// 通用的Effect-波次伤害-爆血
        /// </summary>
        
        public unsafe string EFFECT_SPAWN_WAVE_ROLE_BLOOD
        {
            // The blood wave effect name is read the same way. A null result here means the native
            // field holds no string.
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_BLOOD));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
            }
            // As with the other wave entries, the base blood name and the blood warning name are
            // written separately.
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_BLOOD)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// 通用的Effect-波次伤害-爆血-进度条警告
        /// </summary>
        
        public unsafe string EFFECT_SPAWN_WAVE_ROLE_BLOOD_WARNING
        {
            // The blood warning getter dereferences the slot found through
            // NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_BLOOD_WARNING before converting it.
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_BLOOD_WARNING));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
            }
            // Stores through the barrier with this object as the owner, like every string setter
            // in this class.
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_BLOOD_WARNING)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// EEFECT_FALL_ITEMS, spelled as it stands, reads through
        /// NativeFieldInfoPtr_EEFECT_FALL_ITEMS. Renaming the property would not change which
        /// native field is accessed, because the handle alone decides that.
        /// </summary>
        public unsafe string EEFECT_FALL_ITEMS
        {
            get
            {
                // The field offset comes from the handle at call time. If the handle were zero or
                // stale, the address computed here would be wrong, and no check between lookup and
                // dereference would catch it.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EEFECT_FALL_ITEMS));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
            }
            // The value is stored as a new IL2CPP string pointer; the managed string passed in is
            // not kept by this wrapper.
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EEFECT_FALL_ITEMS)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// 通用的Effect-战斗瞄准圈
        /// </summary>
        public unsafe string EEFECT_BATTLE_AIM
        {
            // The battle aim circle name is read through NativeFieldInfoPtr_EEFECT_BATTLE_AIM,
            // which shares the EEFECT spelling with the fall items entry.
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EEFECT_BATTLE_AIM));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
            }
            // Like every string setter, it stores through the write barrier so the collector sees
            // the new reference.
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EEFECT_BATTLE_AIM)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// 神-石盛-开始
        /// </summary>
        public unsafe string EFFECT_GOD_SS
        {
            // EFFECT_GOD_SS and EFFECT_GOD_SS_END are two separate fields. Reading the start name
            // tells nothing about the end name.
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EFFECT_GOD_SS));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
            }
            // Setting the start name leaves EFFECT_GOD_SS_END untouched; each must be assigned on
            // its own.
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EFFECT_GOD_SS)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// 神-石盛-结束
        /// </summary>
        
        public unsafe string EFFECT_GOD_SS_END
        {
            // Reads the end name for SS from its own slot; null comes back if that slot was never
            // filled.
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EFFECT_GOD_SS_END));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
            }
            // Assigns the end name through its own handle; the address is found afresh from
            // NativeFieldInfoPtr_EFFECT_GOD_SS_END.
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EFFECT_GOD_SS_END)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// 神---大自然的力量--变身开始
        /// </summary>
        public unsafe string EFFECT_GOD_DZW_TRANSFORM
        {
            // The DZW transform start name is read through
            // NativeFieldInfoPtr_EFFECT_GOD_DZW_TRANSFORM.
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EFFECT_GOD_DZW_TRANSFORM));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
            }
            // Converts value and writes it into the transform start slot; the transform end and
            // area fields are not touched.
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EFFECT_GOD_DZW_TRANSFORM)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// 神---大自然的力量--变身结束
        /// </summary>
        public unsafe string EFFECT_GOD_DZW_TRANSFORM_END
        {
            // The transform end name reads through a handle distinct from the start name, so the
            // two fields are independent.
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EFFECT_GOD_DZW_TRANSFORM_END));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
            }
            // A null value writes a zero pointer, leaving this end name empty for later reads,
            // which return null.
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EFFECT_GOD_DZW_TRANSFORM_END)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// 神---大自然的力量--能量圈开始
        /// </summary>
        public unsafe string EFFECT_GOD_DZW_AREA
        {
            // The DZW area start name is read fresh each time; nothing is cached between calls.
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EFFECT_GOD_DZW_AREA));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
            }
            // Writes the area start name into its own slot; the area end name is not touched.
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EFFECT_GOD_DZW_AREA)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// 神---大自然的力量--能量圈结束
        /// </summary>
        
        public unsafe string EFFECT_GOD_DZW_AREA_END
        {
            // The area end getter mirrors the area start getter, differing only by handle.
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EFFECT_GOD_DZW_AREA_END));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
            }
            // Stores the area end name with the same barrier call as every string setter here.
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EFFECT_GOD_DZW_AREA_END)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// EFFECT_STUN reads through NativeFieldInfoPtr_EFFECT_STUN using the same base-plus-offset
        /// pointer read.
        /// </summary>
        public unsafe string EFFECT_STUN
        {
            get
            {
                // A zero string pointer in the stun slot yields null, so a caller should expect
                // null as well as a name.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EFFECT_STUN));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
            }
            // Writes the stun name through the write barrier so the garbage collector keeps the
            // new string alive.
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EFFECT_STUN)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// 通用的Effect-沉默
        /// </summary>
        public unsafe string EFFECT_SKILL_BLOCKED
        {
            // The skill-blocked name is read through NativeFieldInfoPtr_EFFECT_SKILL_BLOCKED, like
            // the other string fields.
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EFFECT_SKILL_BLOCKED));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
            }
            // Any string, null included, is accepted and stored as given.
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_EFFECT_SKILL_BLOCKED)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// 增益buff的Effect-表现层数
        /// </summary>
        public unsafe int Buff_Effect_Animation_Record_Id
        {
            // Reads four bytes at the field address as an int. No conversion step sits between the
            // native value and the caller.
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_Buff_Effect_Animation_Record_Id));
                // Unlike the string getters, the value itself is read from the slot; there is no
                // pointer to follow or convert.
                return *(int*)intPtr;
            }
            // A direct pointer store with no write barrier: an int holds no object reference for
            // the garbage collector to track. Any value, including zero and negatives, is accepted
            // without a range check.
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_Buff_Effect_Animation_Record_Id)) = value;
            }
        }
       
        /// <summary>
        /// 攻侦在不使用核心技能时遇到小怪比例
        /// </summary>
        public unsafe float ATTACK_SUPPORT_HP_RATIO
        {
            // Returns the raw 32-bit float stored in the field, with no clamping: a stored 1.5 or
            // -0.2 comes back unchanged.
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_ATTACK_SUPPORT_HP_RATIO));
                // The bytes at the slot are reinterpreted as a float, so the handle must name a
                // float field for this read to make sense.
                return *(float*)intPtr;
            }
            // A plain store, as for ints: a float holds no reference, so no barrier is needed. The
            // value is written without any range check.
            set
            {
                *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_ATTACK_SUPPORT_HP_RATIO)) = value;
            }
        }
       

        /// <summary>
        /// 支援在不使用核心技能时遇到小怪比例
        /// </summary>
        public unsafe float DEFENSE_SUPPORT_HP_RATIO
        {
            // Reads the DEFENSE ratio from its own slot; it is independent of the ATTACK and
            // NOT_JOIN ratios.
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_DEFENSE_SUPPORT_HP_RATIO));
                return *(float*)intPtr;
            }
            // Writes the DEFENSE ratio directly. Setting it does not change either of the other
            // two ratio fields.
            set
            {
                *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_DEFENSE_SUPPORT_HP_RATIO)) = value;
            }
        }
       
        /// <summary>
        /// 主角在不使用核心技能时遇到小怪比例
        /// </summary>
        public unsafe float NOT_JOIN_SUPPORT_HP_RATIO
        {
            // Reads the NOT_JOIN ratio as a raw float from the slot named by its handle.
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_NOT_JOIN_SUPPORT_HP_RATIO));
                return *(float*)intPtr;
            }
            // Stores the NOT_JOIN ratio in place without checks; NaN or infinity would be written
            // as given.
            set
            {
                *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_NOT_JOIN_SUPPORT_HP_RATIO)) = value;
            }
        }
        
       
        /// <summary>
        /// SIGNAL_RANGE is a plain int field, read and written through
        /// NativeFieldInfoPtr_SIGNAL_RANGE.
        /// </summary>
        public unsafe int SIGNAL_RANGE
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_SIGNAL_RANGE));
                // Returns the stored int as is. Zero or a negative range is not filtered out here.
                return *(int*)intPtr;
            }
            // Writes the int straight into the native object with no barrier and no validation.
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_SIGNAL_RANGE)) = value;
            }
        }
       
        /// <summary>
        /// 算命先生的default角色
        /// </summary>
        public unsafe string FortuneTellerActor
        {
            // The fortune teller actor name is a string field handled like the effect names:
            // pointer read, then conversion.
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_FortuneTellerActor));
                // Null is returned when the native slot holds a zero pointer, for example after
                // null was assigned through the setter.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
            }
            // Replaces the fortune teller actor name for all readers of this native object.
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_FortuneTellerActor)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
       
        /// <summary>
        /// 金水星的default角色
        /// </summary>
        
        public unsafe string MercuryActor
        {
            // MercuryActor reads its own string slot; it shares nothing with the other actor
            // fields.
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_MercuryActor));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
            }
            // Writes the Mercury actor name through the write barrier, with null clearing the
            // field.
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_MercuryActor)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
       
        /// <summary>
        /// 外星的default角色
        /// </summary>
        public unsafe string AlienMedicActor
        {
            // AlienMedicActor follows the same read path: offset lookup, pointer dereference, then
            // conversion to a managed string.
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_AlienMedicActor));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
            }
            // Stores the alien medic actor name as a new IL2CPP string in this object's field,
            // through the same barrier call as the other string setters.
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Definitions.NativeFieldInfoPtr_AlienMedicActor)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
    }
}
