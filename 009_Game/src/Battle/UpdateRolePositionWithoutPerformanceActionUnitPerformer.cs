/*
 * Exposes the native UpdateRolePositionWithoutPerformanceActionUnitPerformer class from Game.dll
 * to managed code, with every call going through the IL2CPP runtime. When the type is first used,
 * its static constructor finds the native class and stores handles for PlayInner and for the
 * parameterless constructor. PlayInner packs an UpdateRolePositionWithoutPerformanceActionUnit and
 * a RoguelikeBattleControl into an argument array, dispatches to the native override and returns
 * its task as a managed wrapper. Instances come either from a new native allocation or from an
 * existing native pointer.
 */
using System;
using Game;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Game.Battle
{
    public class UpdateRolePositionWithoutPerformanceActionUnitPerformer : ActionUnitPerformerBase<UpdateRolePositionWithoutPerformanceActionUnit>
    {
        /// <summary>
        /// Cached native method handle used by PlayInner. The static constructor sets it, and it is
        /// read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UpdateRolePositionWithoutPerformanceActionUnit_RoguelikeBattleControl_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here. The class pointer has to be stored before the two token lookups that
        /// read it, and class init makes the native static state ready before the first method
        /// call.
        /// </summary>
        static UpdateRolePositionWithoutPerformanceActionUnitPerformer()
        {
            Il2CppClassPointerStore<UpdateRolePositionWithoutPerformanceActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UpdateRolePositionWithoutPerformanceActionUnitPerformer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateRolePositionWithoutPerformanceActionUnitPerformer>.NativeClassPtr);
            NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UpdateRolePositionWithoutPerformanceActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRolePositionWithoutPerformanceActionUnitPerformer>.NativeClassPtr, 100671478);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRolePositionWithoutPerformanceActionUnitPerformer>.NativeClassPtr, 100671479);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145189, XrefRangeEnd = 145197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task PlayInner(UpdateRolePositionWithoutPerformanceActionUnit action, RoguelikeBattleControl control)
        {
            // The result is discarded; this call only makes sure the wrapper still refers to a
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = System.IntPtr.Zero;
            // Two pointer-sized slots on the stack, in the native parameter order: action at
            // offset 0 and control at offset sizeof(IntPtr), which is 8 on 64-bit. Null arguments
            // become zero pointers.
            var intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
            *(nint*)((ulong)(long)intPtr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(control);
            // Virtual dispatch is resolved against the object's native class, so a derived native
            // implementation is what runs. Errors come back through ptr rather than as a thrown
            // exception.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UpdateRolePositionWithoutPerformanceActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Turns a nonzero exception pointer from the native call into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var ptr2 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task result;
            // A zero return is mapped to null instead of being wrapped.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Returns the pooled managed wrapper for the native task pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr2);
            }

            return result;
        }

        /// <summary>
        /// Creates the native object first, passes its pointer to the pointer constructor so this
        /// wrapper is bound to it, and then invokes the native constructor with no arguments, so
        /// the pointer argument array is null. A native exception surfaces after allocation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145197, XrefRangeEnd = 145200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UpdateRolePositionWithoutPerformanceActionUnitPerformer() : this(IL2CPP.il2cpp_object_new((Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateRolePositionWithoutPerformanceActionUnitPerformer>.NativeClassPtr)))
        {
            var ptr = System.IntPtr.Zero;
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public UpdateRolePositionWithoutPerformanceActionUnitPerformer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
