/*
 * Forwards managed calls to the native UpdateTimerActionUnitPerformer class in Game.dll through
 * the IL2CPP runtime. The static constructor locates the class and caches its PlayInner and
 * constructor handles. PlayInner hands an UpdateTimerActionUnit and a RoguelikeBattleControl to
 * the native override and returns a wrapper around the resulting task. Construction either
 * allocates a new native object or wraps a given pointer.
 */
using System;
using Game;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Game.Battle
{
    public class UpdateTimerActionUnitPerformer : ActionUnitPerformerBase<UpdateTimerActionUnit>
    {
        /// <summary>
        /// Native PlayInner handle. The static constructor stores it, and each call reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UpdateTimerActionUnit_RoguelikeBattleControl_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored before the token lookups because they require it. The class
        /// init call prepares native static state before the first invocation.
        /// </summary>
        static UpdateTimerActionUnitPerformer()
        {
            Il2CppClassPointerStore<UpdateTimerActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UpdateTimerActionUnitPerformer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateTimerActionUnitPerformer>.NativeClassPtr);
            NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UpdateTimerActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateTimerActionUnitPerformer>.NativeClassPtr, 100671482);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateTimerActionUnitPerformer>.NativeClassPtr, 100671483);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145224, XrefRangeEnd = 145241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task PlayInner(UpdateTimerActionUnit action, RoguelikeBattleControl control)
        {
            // Null check only: it throws if this wrapper has no native object, and its return
            // value is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = System.IntPtr.Zero;
            // Two-entry argument array on the stack, matching native parameter order. action is at
            // offset 0 and control is at offset sizeof(IntPtr), which is 8 on 64-bit. A null
            // argument is sent as zero.
            var intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
            *(nint*)((ulong)(long)intPtr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(control);
            // Virtual lookup on the runtime class of this object, so an override in a native
            // subclass is the one invoked. Native exceptions are returned through ptr.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UpdateTimerActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // A nonzero exception pointer is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var ptr2 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task result;
            // A zero result stands for no task and becomes null.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the task pointer, reusing a pooled wrapper where one exists.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr2);
            }

            return result;
        }

        /// <summary>
        /// Creates the native object, binds this wrapper to it through the pointer constructor, and
        /// then runs the native parameterless constructor with no argument array. A failure is
        /// rethrown after the allocation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145241, XrefRangeEnd = 145244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UpdateTimerActionUnitPerformer() : this(IL2CPP.il2cpp_object_new((Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateTimerActionUnitPerformer>.NativeClassPtr)))
        {
            var ptr = System.IntPtr.Zero;
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without constructing it again.
        /// </summary>
        public UpdateTimerActionUnitPerformer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
