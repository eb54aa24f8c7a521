/*
 * Wraps a native IL2CPP object of the game class Game.Battle.HideTileData so managed code can read
 * and write its Type and IntParam fields in place. The static constructor resolves the class and
 * the field handles once. Each property accessor then turns a field handle into a byte offset and
 * reads or writes memory at the object's address plus that offset. Every access therefore acts on
 * the live native object rather than on a managed copy.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Game.Battle
{
    public class HideTileData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeFieldInfoPtr_IntParam;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ShowTileType_Int32_0;


        static HideTileData()
        {
            // The class pointer is stored first because every lookup below is made against it, and
            // the class is initialized before any field is resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HideTileData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "HideTileData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideTileData>.NativeClassPtr);
            HideTileData.NativeFieldInfoPtr_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideTileData>.NativeClassPtr, "Type");
			HideTileData.NativeFieldInfoPtr_IntParam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideTileData>.NativeClassPtr, "IntParam");
			HideTileData.NativeMethodInfoPtr__ctor_Public_Void_ShowTileType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideTileData>.NativeClassPtr, 100675812);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs here.
        /// </summary>
        public HideTileData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ShowTileType Type
        {
            get
            {
                // The offset is fetched again on each access, and Il2CppObjectBaseToPtrNotNull
                // fails if this wrapper holds no native object, so no read goes through a zero
                // address.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
                return *(ShowTileType*)(void*)intPtr;
            }
            set
            {
                *(ShowTileType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
            }
        }

        public unsafe int IntParam
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntParam);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntParam)) = value;
            }
        }
    }
}
