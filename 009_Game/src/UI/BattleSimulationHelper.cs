/*
 * Binds the abstract native BattleSimulationHelper class. The static constructor resolves and
 * initialises the class and caches the handle of its static Create method, whose lookup name lists
 * two ints and a BattleModel and a BattleSimulationData result.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.UI
{
    public abstract class BattleSimulationHelper : Il2CppSystem.Object
    {
        public BattleSimulationHelper(IntPtr pointer) : base(pointer) {}

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BattleSimulationData_Int32_Int32_BattleModel_0;
        static BattleSimulationHelper()
        {
            Il2CppClassPointerStore<BattleSimulationHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleSimulationHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSimulationHelper>.NativeClassPtr);
            // The Create lookup is by metadata token, so it relies on the token matching the
            // loaded Game.dll.
            BattleSimulationHelper.NativeMethodInfoPtr_Create_Public_Static_BattleSimulationData_Int32_Int32_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulationHelper>.NativeClassPtr, 100666675);
        }
    }
}
