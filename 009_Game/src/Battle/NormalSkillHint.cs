/*
 * Wraps a native NormalSkillHint, a SkillHintBase subclass with no fields of its own in this
 * wrapper. The static constructor resolves and initializes the class in Game.dll and caches a
 * constructor handle. Existing native objects are wrapped through the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
    public class NormalSkillHint : SkillHintBase
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_List_1_HexTile_Int32_0;

        // Constructors
        public NormalSkillHint(IntPtr pointer) : base(pointer) { }

        static NormalSkillHint()
        {
            Il2CppClassPointerStore<NormalSkillHint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "NormalSkillHint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalSkillHint>.NativeClassPtr);
            NormalSkillHint.NativeMethodInfoPtr__ctor_Public_Void_Int32_List_1_HexTile_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalSkillHint>.NativeClassPtr, 100674683);
        }
    }
}
