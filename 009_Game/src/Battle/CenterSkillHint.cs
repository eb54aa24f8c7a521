/*
 * Wraps a native CenterSkillHint object, a SkillHintBase subclass, so managed code can read and
 * replace its CreateHintFunc delegate. The static constructor has to run first. It finds the
 * native class in Game.dll, initializes it, and caches the field and constructor handles. The
 * property then uses the field handle to locate the field inside each instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    public class CenterSkillHint : SkillHintBase
    {
        public unsafe Il2CppSystem.Func<HexTile, Il2CppSystem.Collections.Generic.List<HexTile>> CreateHintFunc
        {
            get
            {
                // The field's address is the object's native pointer plus the offset the runtime
                // reports for this field. The NotNull conversion throws if this wrapper has no
                // native object behind it.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateHintFunc);
                IntPtr value2 = *(IntPtr*)(void*)value;
                Il2CppSystem.Func<Game.Battle.HexTile, Il2CppSystem.Collections.Generic.List<Game.Battle.HexTile>> obj_value;
                // A zero pointer means the native field holds null, so null is returned instead of
                // a wrapper.
                if (value2 == default) {
                    obj_value = default;
                } else {
                    // Otherwise Il2CppObjectPool supplies a managed delegate wrapper for the
                    // native object at that address.
                    obj_value = Il2CppObjectPool.Get<Il2CppSystem.Func<Game.Battle.HexTile, Il2CppSystem.Collections.Generic.List<Game.Battle.HexTile>>>(value2);
                }
                return obj_value;
            }
            set
            {
                IntPtr o = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)));
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateHintFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_CreateHintFunc;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_List_1_HexTile_Func_2_HexTile_List_1_HexTile_Int32_0;

        // Constructors
        public CenterSkillHint(IntPtr pointer) : base(pointer) { }

        static CenterSkillHint()
        {
            Il2CppClassPointerStore<CenterSkillHint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "CenterSkillHint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CenterSkillHint>.NativeClassPtr);
            CenterSkillHint.NativeFieldInfoPtr_CreateHintFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CenterSkillHint>.NativeClassPtr, "CreateHintFunc");
            CenterSkillHint.NativeMethodInfoPtr__ctor_Public_Void_Int32_List_1_HexTile_Func_2_HexTile_List_1_HexTile_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CenterSkillHint>.NativeClassPtr, 100674684);
        }
    }
}
