using Il2CppInterop.Runtime;

namespace Game.Battle
{
    /// <summary>The tile the self role stands on (RandomSummonApplier summons around it), a native field like the component's others.</summary>
    public partial class SelfTargetRoleComponent
    {
        private static readonly nint NativeFieldInfoPtr_hexTile = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SelfTargetRoleComponent"), "hexTile");

        public unsafe HexTile hexTile
        {
            get => *(HexTile*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hexTile));
            set => *(HexTile*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hexTile)) = value;
        }
    }
}
