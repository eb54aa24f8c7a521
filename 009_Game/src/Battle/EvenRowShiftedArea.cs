/*
 * Wraps the native EvenRowShiftedArea class, a HexMap subclass, for managed code. Its static
 * constructor resolves the class in Game.dll, initializes it, and caches method handles for a
 * constructor and the virtual IsInRange, looked up by metadata token. The pointer constructor
 * hands an existing native object up through HexMap.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
    public class EvenRowShiftedArea : HexMap
    {
        public EvenRowShiftedArea(IntPtr pointer) : base(pointer)
        {
        }
        static EvenRowShiftedArea()
        {
            Il2CppClassPointerStore<EvenRowShiftedArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "EvenRowShiftedArea");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvenRowShiftedArea>.NativeClassPtr);
            // The token lookups below search within the class pointer stored above.
            NativeMethodInfoPtr__ctor_Public_Void_HexTile_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvenRowShiftedArea>.NativeClassPtr, 100674015);
            NativeMethodInfoPtr_IsInRange_Public_Virtual_Boolean_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvenRowShiftedArea>.NativeClassPtr, 100674016);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HexTile_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsInRange_Public_Virtual_Boolean_HexTile_0;
    }
}
