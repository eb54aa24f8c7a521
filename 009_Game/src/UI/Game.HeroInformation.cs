/*
 * Managed wrappers let code reach two native IL2CPP classes through the Il2CppInterop runtime. The
 * first is a UI helper holding two serializable lookup tables, one from equipment type to item
 * prefab and one from skill type to skill prefab. The second is an event object carrying a role
 * id, an open flag and a scene entry type. Each static constructor resolves its native class and
 * caches field and method handles, and every accessor and call below reads those cached handles.
 * Methods run through il2cpp_runtime_invoke with arguments packed as native pointers. Field
 * properties read and write native memory at the offset IL2CPP reports for each field.
 */
namespace Game.UI
{
    public class HeroInformationUIEquipmentHelper : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are turned into byte offsets on each property access, while method handles
        /// are passed straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_equipmentValueTable;
        private static readonly nint NativeFieldInfoPtr_skillValueTable;
        private static readonly nint NativeMethodInfoPtr_SetRoleEquipmentAndSkill;
        private static readonly nint NativeMethodInfoPtr_Constructor;

        static HeroInformationUIEquipmentHelper()
        {
            // The nested table types find themselves by reading this stored class pointer, so it
            // has to be set before their static constructors look them up.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIEquipmentHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "HeroInformationUIEquipmentHelper");
            nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIEquipmentHelper>.NativeClassPtr;
            // Native class initialization runs before field and method lookups, so the handles
            // refer to a fully initialized class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_equipmentValueTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_equipmentValueTable");
            NativeFieldInfoPtr_skillValueTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_skillValueTable");
            // Methods are bound by metadata token rather than by name, which pins each handle to
            // one exact native method even if names repeat.
            NativeMethodInfoPtr_SetRoleEquipmentAndSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668176);
            NativeMethodInfoPtr_Constructor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668179);
        }

        /// <summary>
        /// Serializable dictionary mapping each equipment type to the item prefab used to show it;
        /// all storage lives in the native object behind the wrapper.
        /// </summary>
        [System.Serializable]
        public class EquipmentValueTable : RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase<Game.Item.EquipmentAndSkillHelper.EquipmentType, Game.Tool.ItemUIPrefab>
        {
            private static readonly nint NativeMethodInfoPtr_Constructor;

            static EquipmentValueTable()
            {
                // The table is a nested type, so it is resolved relative to the outer class
                // pointer instead of by namespace and name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentValueTable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIEquipmentHelper>.NativeClassPtr, "EquipmentValueTable");
                nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentValueTable>.NativeClassPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_Constructor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668180);
            }

            /// <summary>
            /// Allocates a new native object, wraps it through the pointer constructor, then runs
            /// the native constructor on it; any exception the native side captured is rethrown as
            /// a managed exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95291, XrefRangeEnd = 95297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe EquipmentValueTable()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentValueTable>.NativeClassPtr))
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the
            /// allocating constructor above chains here before invoking the native one.
            /// </summary>
            public EquipmentValueTable(nint pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Same pattern as the equipment table, but keyed by skill type and holding skill UI
        /// prefabs.
        /// </summary>
        [System.Serializable]
        public class SkillValueTable : RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase<Game.Item.EquipmentAndSkillHelper.SkillType, Game.UI.SkillUIPrefab>
        {
            private static readonly nint NativeMethodInfoPtr_Constructor;

            static SkillValueTable()
            {
                // Resolved through the outer class pointer, just like the equipment table.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillValueTable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIEquipmentHelper>.NativeClassPtr, "SkillValueTable");
                nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillValueTable>.NativeClassPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_Constructor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668181);
            }

            /// <summary>
            /// Allocate first, then invoke the native constructor, so the native code always runs
            /// against an object that already exists.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95297, XrefRangeEnd = 95303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe SkillValueTable()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillValueTable>.NativeClassPtr))
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Adopts an existing native pointer and runs no native constructor.
            /// </summary>
            public SkillValueTable(nint pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Forwards to the native method with role and types as its two arguments, in that order;
        /// both use the plain pointer conversion rather than the NotNull variant used for self, so
        /// a null role or list is passed on as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 95344, RefRangeEnd = 95346, XrefRangeStart = 95303, XrefRangeEnd = 95344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetRoleEquipmentAndSkill(Game.Battle.RecruitRole role, Il2CppSystem.Collections.Generic.List<Game.Tool.ItemType> types)
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array lives on this method's stack, and il2cpp_runtime_invoke reads it
            // before returning, so it is no longer needed after the call.
            nint* arguments = stackalloc nint[2];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(role);
            arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(types);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRoleEquipmentAndSkill, self, (void**)arguments, out nint exception);
            // A native exception is handed back through the out pointer rather than thrown, so
            // this check turns it into a managed exception before returning.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a fresh native instance and runs its native constructor, in the same
        /// allocate-then-invoke order as the nested tables.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(113)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HeroInformationUIEquipmentHelper()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIEquipmentHelper>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing native runs.
        /// </summary>
        public HeroInformationUIEquipmentHelper(nint pointer)
            : base(pointer)
        {
        }

        public unsafe Game.UI.HeroInformationUIEquipmentHelper.EquipmentValueTable _equipmentValueTable
        {
            get
            {
                // The field holds an object reference, so the address is read as a pointer to that
                // object rather than as a value.
                nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentValueTable);
                nint objectPtr = *(nint*)fieldAddress;
                // A zero pointer becomes null; otherwise the object pool supplies a managed
                // wrapper for the native table.
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EquipmentValueTable>(objectPtr);
            }
            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentValueTable);
                // The reference is stored through the GC write barrier instead of a raw write, so
                // the native garbage collector tracks the new reference; a null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Game.UI.HeroInformationUIEquipmentHelper.SkillValueTable _skillValueTable
        {
            get
            {
                // Same lookup as the equipment table, using the skill field's offset.
                nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillValueTable);
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillValueTable>(objectPtr);
            }
            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillValueTable);
                // Stored through the write barrier for the same reason as the equipment table.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public partial class HeroInformationUIEvent : Game.Tool.IUIEvent
    {
        /// <summary>
        /// Handles for the event's three value fields, cached once and turned into offsets by
        /// FieldAddress on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_RoleId;
        private static readonly nint NativeFieldInfoPtr_IsOpen;
        private static readonly nint NativeFieldInfoPtr_Type;

        static HeroInformationUIEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "HeroInformationUIEvent");
            nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIEvent>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_RoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "RoleId");
            NativeFieldInfoPtr_IsOpen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "IsOpen");
            NativeFieldInfoPtr_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Type");
        }

        public HeroInformationUIEvent(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A 32-bit integer read and written in place; value fields hold no object reference, so no
        /// write barrier is needed.
        /// </summary>
        public unsafe int RoleId
        {
            get
            {
                return *(int*)FieldAddress(NativeFieldInfoPtr_RoleId);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_RoleId) = value;
            }
        }

        /// <summary>
        /// Read and written as a single bool directly in native memory.
        /// </summary>
        public unsafe bool IsOpen
        {
            get
            {
                return *(bool*)FieldAddress(NativeFieldInfoPtr_IsOpen);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr_IsOpen) = value;
            }
        }

        /// <summary>
        /// The enum is read at its own underlying size straight from the field address.
        /// </summary>
        public unsafe Game.UI.HeroInformationUIView.SceneEntryType Type
        {
            get
            {
                return *(Game.UI.HeroInformationUIView.SceneEntryType*)FieldAddress(NativeFieldInfoPtr_Type);
            }
            set
            {
                *(Game.UI.HeroInformationUIView.SceneEntryType*)FieldAddress(NativeFieldInfoPtr_Type) = value;
            }
        }

        /// <summary>
        /// Adds the offset IL2CPP reports for the field to the native object's base address; for
        /// example, a base of 0x1000 and an offset of 0x10 give 0x1010, which the properties then
        /// read or write.
        /// </summary>
        private nint FieldAddress(nint fieldInfo)
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }
    }
}
