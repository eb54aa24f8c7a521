/*
 * Gives managed code a way to call a native IL2CPP battle helper that builds int-keyed arrow data
 * from a BattleModel. The static constructor resolves the native class and its method handles
 * once. CreateData then passes the model's native pointer to the runtime and wraps the dictionary
 * it returns.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using TMPro;
using System.Collections.Generic;
using UnityEngine.Tilemaps;
using Game.Battle;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI
{
    public abstract class BattleMapArrowHelper : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66814, XrefRangeEnd = 66838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, BattleMapSetArrowsEvent.ArrowData> CreateData(BattleModel model)
        {
            // A single stack slot is enough because the native method takes one argument.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
            // The method is static, so IntPtr.Zero is passed as the target instance, and any
            // native exception comes back through the out parameter.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateData_Public_Static_Dictionary_2_Int32_ArrowData_BattleModel_0, IntPtr.Zero, (void**)args, out var exception);
            // A native exception is rethrown as a managed one before the result pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
            // for the native dictionary.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, BattleMapSetArrowsEvent.ArrowData>>(result);
        }

        /// <summary>
        /// This handle is assigned only in the static constructor and is read by CreateData.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateData_Public_Static_Dictionary_2_Int32_ArrowData_BattleModel_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateOneRoleData_Public_Static_Dictionary_2_Int32_ArrowData_BattleModel_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryCreateOneData_Public_Static_Boolean_BattleModel_Int32_Int32_byref_ArrowData_0;

        static BattleMapArrowHelper()
        {
            // The class pointer must be resolved and the class initialised before the method
            // handles below are looked up on it by token.
            Il2CppClassPointerStore<BattleMapArrowHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapArrowHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapArrowHelper>.NativeClassPtr);
            NativeMethodInfoPtr_CreateData_Public_Static_Dictionary_2_Int32_ArrowData_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapArrowHelper>.NativeClassPtr, 100666421);
            NativeMethodInfoPtr_CreateOneRoleData_Public_Static_Dictionary_2_Int32_ArrowData_BattleModel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapArrowHelper>.NativeClassPtr, 100666422);
            NativeMethodInfoPtr_TryCreateOneData_Public_Static_Boolean_BattleModel_Int32_Int32_byref_ArrowData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapArrowHelper>.NativeClassPtr, 100666423);
        }
        /// <summary>
        /// Wraps an existing native instance from its pointer rather than creating a new one.
        /// </summary>
        public BattleMapArrowHelper(IntPtr pointer) : base(pointer) { }
    }
}
