/*
 * A Unity component whose state lives in a native IL2CPP object. The static constructor resolves
 * the class, eleven field handles and three method handles once. Every property then reads or
 * writes memory at this object's native address plus the field's offset. Reference-typed fields
 * use ReadObjectField and WriteObjectField, which handle null and the GC write barrier, while the
 * int and bool fields are accessed directly. PlayResult and the parameterless constructor forward
 * to native methods through il2cpp_runtime_invoke and turn a returned native exception into a
 * managed one.
 */
namespace Game.UI
{
    public class BattleMapConflictSkillNamePlayer : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are set once by the static constructor; the properties pass them to
        /// il2cpp_field_get_offset to find each field inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__animator;
        private static readonly nint NativeFieldInfoPtr__spine;
        private static readonly nint NativeFieldInfoPtr__skillName;
        private static readonly nint NativeFieldInfoPtr__skillPowerText;
        private static readonly nint NativeFieldInfoPtr__enemyUI;
        private static readonly nint NativeFieldInfoPtr__imageConfig;
        private static readonly nint NativeFieldInfoPtr__damageTextIds;
        private static readonly nint NativeFieldInfoPtr__alienDamageTextIds;
        private static readonly nint NativeFieldInfoPtr__loseTextId;
        private static readonly nint NativeFieldInfoPtr__usingDamageTextIds;
        private static readonly nint NativeFieldInfoPtr__isSelfWin;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and are later
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetUp_Public_Task_Role_SkillInput_ConflictResult_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_PlayResult_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static BattleMapConflictSkillNamePlayer()
        {
            // The class is located by assembly, namespace and class name. Every later field and
            // method lookup is made against this pointer.
            nint classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapConflictSkillNamePlayer");
            // The parameterless constructor reads this stored pointer when it allocates a new
            // native object, so it has to be set before any instance is created.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapConflictSkillNamePlayer>.NativeClassPtr = classPtr;
            // The class's native static initialization runs before any of its fields or methods
            // are looked up.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__animator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_animator");
            NativeFieldInfoPtr__spine = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_spine");
            NativeFieldInfoPtr__skillName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_skillName");
            NativeFieldInfoPtr__skillPowerText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_skillPowerText");
            NativeFieldInfoPtr__enemyUI = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_enemyUI");
            NativeFieldInfoPtr__imageConfig = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_imageConfig");
            NativeFieldInfoPtr__damageTextIds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_damageTextIds");
            NativeFieldInfoPtr__alienDamageTextIds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_alienDamageTextIds");
            NativeFieldInfoPtr__loseTextId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_loseTextId");
            NativeFieldInfoPtr__usingDamageTextIds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_usingDamageTextIds");
            NativeFieldInfoPtr__isSelfWin = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_isSelfWin");
            // These three methods are resolved by fixed metadata token rather than by name.
            NativeMethodInfoPtr_SetUp_Public_Task_Role_SkillInput_ConflictResult_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667046);
            NativeMethodInfoPtr_PlayResult_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667047);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667048);
        }

        /// <summary>
        /// Adds the field's byte offset to this object's native address. For example, an object at
        /// 0x1000 and a field offset of 0x18 give 0x1018.
        /// </summary>
        private unsafe nint FieldAddress(nint fieldInfo)
        {
            byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return (nint)(self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Reads the pointer-sized slot at the field. Zero becomes null, and any other value is
        /// mapped to a wrapper of type T through the object pool, so T must match the field's
        /// declared type.
        /// </summary>
        private unsafe T ReadObjectField<T>(nint fieldInfo) where T : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            nint target = *(nint*)FieldAddress(fieldInfo);
            return target == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(target);
        }

        /// <summary>
        /// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the native GC sees
        /// the new reference. The base pointer is computed inline because the barrier call needs it
        /// as its own argument, and a null value is written as zero.
        /// </summary>
        private unsafe void WriteObjectField(nint fieldInfo, global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
        {
            nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe global::UnityEngine.Animator _animator
        {
            get { return ReadObjectField<global::UnityEngine.Animator>(NativeFieldInfoPtr__animator); }
            set { WriteObjectField(NativeFieldInfoPtr__animator, value); }
        }
        public unsafe global::Game.Battle.RoleBehavior _spine
        {
            get { return ReadObjectField<global::Game.Battle.RoleBehavior>(NativeFieldInfoPtr__spine); }
            set { WriteObjectField(NativeFieldInfoPtr__spine, value); }
        }
        public unsafe global::TMPro.TextMeshPro _skillName
        {
            get { return ReadObjectField<global::TMPro.TextMeshPro>(NativeFieldInfoPtr__skillName); }
            set { WriteObjectField(NativeFieldInfoPtr__skillName, value); }
        }
        public unsafe global::TMPro.TextMeshPro _skillPowerText
        {
            get { return ReadObjectField<global::TMPro.TextMeshPro>(NativeFieldInfoPtr__skillPowerText); }
            set { WriteObjectField(NativeFieldInfoPtr__skillPowerText, value); }
        }
        public unsafe global::UnityEngine.SpriteRenderer _enemyUI
        {
            get { return ReadObjectField<global::UnityEngine.SpriteRenderer>(NativeFieldInfoPtr__enemyUI); }
            set { WriteObjectField(NativeFieldInfoPtr__enemyUI, value); }
        }
        public unsafe ConflictEnemyImageConfig _imageConfig
        {
            get { return ReadObjectField<ConflictEnemyImageConfig>(NativeFieldInfoPtr__imageConfig); }
            set { WriteObjectField(NativeFieldInfoPtr__imageConfig, value); }
        }
        /// <summary>
        /// Int arrays are native objects, so they use the same reference read and write path as the
        /// components above.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _damageTextIds
        {
            get { return ReadObjectField<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(NativeFieldInfoPtr__damageTextIds); }
            set { WriteObjectField(NativeFieldInfoPtr__damageTextIds, value); }
        }
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _alienDamageTextIds
        {
            get { return ReadObjectField<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(NativeFieldInfoPtr__alienDamageTextIds); }
            set { WriteObjectField(NativeFieldInfoPtr__alienDamageTextIds, value); }
        }
        /// <summary>
        /// As a plain int, this value is read and written in place at the field address, with no
        /// write barrier because no reference is stored.
        /// </summary>
        public unsafe int _loseTextId
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__loseTextId); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__loseTextId) = value; }
        }
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _usingDamageTextIds
        {
            get { return ReadObjectField<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(NativeFieldInfoPtr__usingDamageTextIds); }
            set { WriteObjectField(NativeFieldInfoPtr__usingDamageTextIds, value); }
        }
        /// <summary>
        /// The flag is read and written as a single byte at the field address, which is the size of
        /// a C# bool.
        /// </summary>
        public unsafe bool _isSelfWin
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr__isSelfWin); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr__isSelfWin) = value; }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 78307, RefRangeEnd = 78309, XrefRangeStart = 78298, XrefRangeEnd = 78307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PlayResult()
        {
            // The native instance pointer is passed with a null argument array, since the method
            // takes no parameters. A native exception comes back through the out parameter instead
            // of being thrown.
            nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayResult_Public_Void_0, self, (void**)null, out exception);
            // A non-zero exception pointer is turned into a managed exception, so a failure inside
            // the native method reaches the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(113)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BattleMapConflictSkillNamePlayer()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapConflictSkillNamePlayer>.NativeClassPtr))
        {
            nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Runs the native parameterless constructor on the object that was just allocated, so
            // the native side is constructed as well as allocated.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer, without allocating anything or running a
        /// native constructor. The parameterless constructor uses it to attach its newly allocated
        /// object.
        /// </summary>
        public BattleMapConflictSkillNamePlayer(nint pointer) : base(pointer)
        {
        }
    }
}
