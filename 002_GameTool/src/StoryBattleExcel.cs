/*
 * Wraps a native IL2CPP object of class StoryBattleExcel from ExcelJsonReader.dll, a table row
 * keyed by an int through ExcelBase<int>, so managed code can read and write its fields and call
 * its getters. The static constructor resolves the native class once, runs its class initializer,
 * and caches one handle per field and per method in static fields. C# runs that constructor before
 * any member is first used, so every accessor below can rely on those handles. Field properties
 * read or write memory at the object's native address plus the runtime-reported field offset. ID,
 * Resule_id and the parameterless constructor call into native code through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Tool
{
    [Serializable]
    public class StoryBattleExcel : ExcelBase<int>
    {
        /// <summary>
        /// Field handles looked up by field name. Each property passes its handle to
        /// il2cpp_field_get_offset to get the byte offset of that field inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_story_battle_id;
        private static readonly nint NativeFieldInfoPtr_story_name;
        private static readonly nint NativeFieldInfoPtr_story_word;
        private static readonly nint NativeFieldInfoPtr_reward_id;
        private static readonly nint NativeFieldInfoPtr_sect_type;
        private static readonly nint NativeFieldInfoPtr_background;
        private static readonly nint NativeFieldInfoPtr_battle_floor;
        private static readonly nint NativeFieldInfoPtr_battle_formation;
        private static readonly nint NativeFieldInfoPtr_resule_id;
        private static readonly nint NativeFieldInfoPtr_battle_bgm;
        private static readonly nint NativeFieldInfoPtr_hero_exp;
        private static readonly nint NativeFieldInfoPtr_recruit_define;
        private static readonly nint NativeFieldInfoPtr__resule_id;
        /// <summary>
        /// Method handles used as the MethodInfo argument of il2cpp_runtime_invoke. The ID handle
        /// is first resolved against the instance's runtime class before it is invoked.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Resule_id_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static StoryBattleExcel()
        {
            // The class pointer is stored in Il2CppClassPointerStore. Both the field and method
            // lookups below and the parameterless constructor's il2cpp_object_new read it from
            // there, so it must be set first.
            Il2CppClassPointerStore<StoryBattleExcel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"ExcelJsonReader.dll", @"Game.Tool", @"StoryBattleExcel");
            // Runs the native class's static initialization before any field or method handle is
            // resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryBattleExcel>.NativeClassPtr);
            StoryBattleExcel.NativeFieldInfoPtr_story_battle_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryBattleExcel>.NativeClassPtr, "story_battle_id");
            StoryBattleExcel.NativeFieldInfoPtr_story_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryBattleExcel>.NativeClassPtr, "story_name");
            StoryBattleExcel.NativeFieldInfoPtr_story_word = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryBattleExcel>.NativeClassPtr, "story_word");
            StoryBattleExcel.NativeFieldInfoPtr_reward_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryBattleExcel>.NativeClassPtr, "reward_id");
            StoryBattleExcel.NativeFieldInfoPtr_sect_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryBattleExcel>.NativeClassPtr, "sect_type");
            StoryBattleExcel.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryBattleExcel>.NativeClassPtr, "background");
            StoryBattleExcel.NativeFieldInfoPtr_battle_floor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryBattleExcel>.NativeClassPtr, "battle_floor");
            StoryBattleExcel.NativeFieldInfoPtr_battle_formation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryBattleExcel>.NativeClassPtr, "battle_formation");
            StoryBattleExcel.NativeFieldInfoPtr_resule_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryBattleExcel>.NativeClassPtr, "resule_id");
            StoryBattleExcel.NativeFieldInfoPtr_battle_bgm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryBattleExcel>.NativeClassPtr, "battle_bgm");
            StoryBattleExcel.NativeFieldInfoPtr_hero_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryBattleExcel>.NativeClassPtr, "hero_exp");
            StoryBattleExcel.NativeFieldInfoPtr_recruit_define = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryBattleExcel>.NativeClassPtr, "recruit_define");
            StoryBattleExcel.NativeFieldInfoPtr__resule_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryBattleExcel>.NativeClassPtr, "_resule_id");
            // Methods are found by metadata token rather than by name, so these values must match
            // the loaded ExcelJsonReader.dll metadata.
            StoryBattleExcel.NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryBattleExcel>.NativeClassPtr, 100663801);
            StoryBattleExcel.NativeMethodInfoPtr_get_Resule_id_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryBattleExcel>.NativeClassPtr, 100663802);
            StoryBattleExcel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryBattleExcel>.NativeClassPtr, 100663803);
        }

        /// <summary>
        /// Overrides the base key property. The getter asks il2cpp_object_get_virtual_method for
        /// the implementation on the object's actual native class, so a native override is the one
        /// invoked.
        /// </summary>
        public override unsafe int ID
        {
            [CallerCount(0)]
            get
            {
                checked
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = default;
                    // A null argument array, since the getter takes no parameters.
                    IntPtr* param = default;
                    var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryBattleExcel.NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr2);
                    // intPtr2 stays zero unless the native call threw. In that case this line
                    // raises it as a managed Il2CppException before the result is touched.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    // A value-type return comes back boxed. il2cpp_object_unbox yields a pointer
                    // to the payload, which is read as a 4-byte int.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }

        /// <summary>
        /// Calls the native getter directly by its handle, without a virtual lookup. It wraps the
        /// returned native int array for managed use.
        /// </summary>
        public unsafe Il2CppStructArray<int> Resule_id
        {
            [CachedScanResults(RefRangeStart = 1082959, RefRangeEnd = 1082963, XrefRangeStart = 1082955, XrefRangeEnd = 1082959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(4)]
            get
            {
                checked
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = default;
                    IntPtr* param = default;
                    var ptr = IL2CPP.il2cpp_runtime_invoke(StoryBattleExcel.NativeMethodInfoPtr_get_Resule_id_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    var intPtr3 = ptr;
                    // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the managed
                    // Il2CppStructArray<int> wrapper for that native array.
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
                }
            }
        }

        /// <summary>
        /// First allocates a native instance via il2cpp_object_new, passing it to the pointer
        /// constructor so `this` has a native address. Then it runs the native .ctor on it. The
        /// order matters because the invoke needs that address.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082963, XrefRangeEnd = 1082966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StoryBattleExcel()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryBattleExcel>.NativeClassPtr))
        {
            checked
            {
                IntPtr intPtr2 = default;
                IntPtr* param = default;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(StoryBattleExcel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The caller must
        /// supply a pointer to a StoryBattleExcel instance.
        /// </summary>
        public StoryBattleExcel(IntPtr pointer) : base(pointer)  { }

        /// <summary>
        /// Int fields are accessed in place: address = native object pointer + field offset, then 4
        /// bytes are read or written directly with no native call. The checked block makes an
        /// overflowing address sum throw instead of wrapping.
        /// </summary>
        public unsafe int story_battle_id
        {
            get
            {
                checked
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryBattleExcel.NativeFieldInfoPtr_story_battle_id);
                    // Reads the current native value each time; nothing is cached on the managed
                    // side.
                    return *(int*)intPtr;
                }
            }
            set
            {
                checked
                {
                    // Writes straight into native memory, so the native row sees the change
                    // immediately.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryBattleExcel.NativeFieldInfoPtr_story_battle_id);
                    *(int*)intPtr = value;
                }
            }
        }

        public unsafe int story_name
        {
            get
            {
                checked
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryBattleExcel.NativeFieldInfoPtr_story_name);
                    return *(int*)intPtr;
                }
            }
            set
            {
                checked
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryBattleExcel.NativeFieldInfoPtr_story_name);
                    *(int*)intPtr = value;
                }
            }
        }

        public unsafe int story_word
        {
            get
            {
                checked
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryBattleExcel.NativeFieldInfoPtr_story_word);
                    return *(int*)intPtr;
                }
            }
            set
            {
                checked
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryBattleExcel.NativeFieldInfoPtr_story_word);
                    *(int*)intPtr = value;
                }
            }
        }

        public unsafe int reward_id
        {
            get
            {
                checked
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryBattleExcel.NativeFieldInfoPtr_reward_id);
                    return *(int*)intPtr;
                }
            }
            set
            {
                checked
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryBattleExcel.NativeFieldInfoPtr_reward_id);
                    *(int*)intPtr = value;
                }
            }
        }

        public unsafe int sect_type
        {
            get
            {
                checked
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryBattleExcel.NativeFieldInfoPtr_sect_type);
                    return *(int*)intPtr;
                }
            }
            set
            {
                checked
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryBattleExcel.NativeFieldInfoPtr_sect_type);
                    *(int*)intPtr = value;
                }
            }
        }

        /// <summary>
        /// String fields store a reference to a native string object rather than the text itself.
        /// </summary>
        public unsafe string background
        {
            get
            {
                checked
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryBattleExcel.NativeFieldInfoPtr_background);
                    // Dereferences the field to get the native string pointer, then converts it to
                    // a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
            }
            set
            {
                checked
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed value is first converted to a native string.
                    // il2cpp_gc_wbarrier_set_field then stores it so the garbage collector records
                    // the new reference, which a raw pointer write would not do.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryBattleExcel.NativeFieldInfoPtr_background), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        public unsafe string battle_floor
        {
            get
            {
                checked
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryBattleExcel.NativeFieldInfoPtr_battle_floor);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
            }
            set
            {
                checked
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryBattleExcel.NativeFieldInfoPtr_battle_floor), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        public unsafe int battle_formation
        {
            get
            {
                checked
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryBattleExcel.NativeFieldInfoPtr_battle_formation);
                    return *(int*)intPtr;
                }
            }
            set
            {
                checked
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryBattleExcel.NativeFieldInfoPtr_battle_formation);
                    *(int*)intPtr = value;
                }
            }
        }

        /// <summary>
        /// A string field named like the int-array field _resule_id and the Resule_id getter. It is
        /// read and written independently of both.
        /// </summary>
        public unsafe string resule_id
        {
            get
            {
                checked
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryBattleExcel.NativeFieldInfoPtr_resule_id);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
            }
            set
            {
                checked
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryBattleExcel.NativeFieldInfoPtr_resule_id), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        public unsafe string battle_bgm
        {
            get
            {
                checked
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryBattleExcel.NativeFieldInfoPtr_battle_bgm);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
            }
            set
            {
                checked
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryBattleExcel.NativeFieldInfoPtr_battle_bgm), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        public unsafe int hero_exp
        {
            get
            {
                checked
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryBattleExcel.NativeFieldInfoPtr_hero_exp);
                    return *(int*)intPtr;
                }
            }
            set
            {
                checked
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryBattleExcel.NativeFieldInfoPtr_hero_exp);
                    *(int*)intPtr = value;
                }
            }
        }

        public unsafe int recruit_define
        {
            get
            {
                checked
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryBattleExcel.NativeFieldInfoPtr_recruit_define);
                    return *(int*)intPtr;
                }
            }
            set
            {
                checked
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryBattleExcel.NativeFieldInfoPtr_recruit_define);
                    *(int*)intPtr = value;
                }
            }
        }

        /// <summary>
        /// Holds a reference to a native int array. The getter returns null for a zero pointer and
        /// otherwise a pooled wrapper. The setter stores the value's native pointer through the GC
        /// write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<int> _resule_id
        {
            get
            {
                checked
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryBattleExcel.NativeFieldInfoPtr__resule_id);
                    // Reads the array reference stored in the field; it may be zero.
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
                }
            }
            set
            {
                checked
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant
                    // used for the instance.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryBattleExcel.NativeFieldInfoPtr__resule_id), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
