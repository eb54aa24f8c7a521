using System;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
    /// <summary>
    /// A native weapon that WeaponCreator makes for its type with the damage it is given; no file
    /// holds it. The object is made on the native side and the damage stored in its own field.
    /// </summary>
    public class Bow : IWeapon
    {
        private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "Bow");

        private static readonly IntPtr NativeFieldInfoPtr_Damage = IL2CPP.GetIl2CppField(NativeClassPtr, "Damage");

        public Bow(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Bow(int damage) : this(IL2CPP.il2cpp_object_new(NativeClassPtr))
        {
            Damage = damage;
        }

        public unsafe int Damage
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage)) = value;
        }
    }
}
