using System;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
    /// <summary>
    /// Native field and method handles that the proxy's accessors and calls read but no file declares;
    /// each is looked up by its native name on its class.
    /// </summary>
    public partial class UpdateMainLoopInputAction
    {
        private static readonly IntPtr NativeFieldInfoPtr__deltaTime = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UpdateMainLoopInputAction"), "_deltaTime");
        private static readonly IntPtr NativeFieldInfoPtr__directionInput = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UpdateMainLoopInputAction"), "_directionInput");
        private static readonly IntPtr NativeMethodInfoPtr_Log_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UpdateMainLoopInputAction"), false, "Log", "");
    }
}
