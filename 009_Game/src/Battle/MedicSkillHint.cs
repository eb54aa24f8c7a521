/*
 * Exposes a native MedicSkillHint, derived from AlienSkillHint, to managed code. HealRange is an
 * int field read and written in place, and UpdateHint is a call forwarded into the runtime. The
 * static constructor resolves and initializes the class. It also caches the HealRange field handle
 * and the method handles for the constructor and UpdateHint. The property and the method both
 * depend on those handles being set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Battle
{
    public class MedicSkillHint : AlienSkillHint
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_HealRange;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateHint_Public_Virtual_Boolean_BattleModel_0;

        static MedicSkillHint()
        {
            Il2CppClassPointerStore<MedicSkillHint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "MedicSkillHint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MedicSkillHint>.NativeClassPtr);
            MedicSkillHint.NativeFieldInfoPtr_HealRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedicSkillHint>.NativeClassPtr, "HealRange");
            MedicSkillHint.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicSkillHint>.NativeClassPtr, 100674673);
            MedicSkillHint.NativeMethodInfoPtr_UpdateHint_Public_Virtual_Boolean_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicSkillHint>.NativeClassPtr, 100674674);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179149, XrefRangeEnd = 179174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool UpdateHint(BattleModel model)
        {
            // Called only for its check: it throws if this wrapper holds no native object, before
            // any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this));
            IntPtr* args = stackalloc IntPtr[1];
            // The model's native pointer is the single argument. Unlike the receiver, it goes
            // through the conversion that does not insist on a non-null object.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)model);
            IntPtr exception;
            // The method is looked up on the object's actual runtime class, so an override in a
            // native subclass is the one that runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(this)), NativeMethodInfoPtr_UpdateHint_Public_Virtual_Boolean_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)), (void**)args, out exception);
            // Turns an exception reported by the native invoke into a managed throw before the
            // result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands back the bool boxed. Unboxing yields a pointer to the value, which
            // is read directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        // Constructors
        public MedicSkillHint(IntPtr pointer) : base(pointer) { }

        // Properties
        public unsafe int HealRange
        {
            get
            {
                // HealRange is an int stored inline, so it is read straight from object pointer
                // plus field offset with no wrapper object involved.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealRange);
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealRange)) = value;
            }
        }
    }
}
