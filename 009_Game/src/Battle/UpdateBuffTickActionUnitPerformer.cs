/*
 * Lets managed code drive the native UpdateBuffTickActionUnitPerformer class from Game.dll through
 * the IL2CPP runtime. The static constructor binds the native class and caches handles for its two
 * methods. PlayInner sends an UpdateBuffTickActionUnit and a RoguelikeBattleControl to the native
 * override and wraps the task it returns. The constructors either build a new native object or
 * adopt one that already exists.
 */
using System;
using Game;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Game.Battle
{
    public class UpdateBuffTickActionUnitPerformer : ActionUnitPerformerBase<UpdateBuffTickActionUnit>
    {
        /// <summary>
        /// Native handle for PlayInner. The static constructor sets it once, and every call reuses
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UpdateBuffTickActionUnit_RoguelikeBattleControl_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be resolved first, because both method lookups below take it as
        /// input. The class init call runs the native static setup before any of the class's
        /// methods is invoked.
        /// </summary>
        static UpdateBuffTickActionUnitPerformer()
        {
            Il2CppClassPointerStore<UpdateBuffTickActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UpdateBuffTickActionUnitPerformer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateBuffTickActionUnitPerformer>.NativeClassPtr);
            NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UpdateBuffTickActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBuffTickActionUnitPerformer>.NativeClassPtr, 100671476);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBuffTickActionUnitPerformer>.NativeClassPtr, 100671477);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145118, XrefRangeEnd = 145186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task PlayInner(UpdateBuffTickActionUnit action, RoguelikeBattleControl control)
        {
            // Called only for its null check, so a wrapper without a native object fails before
            // any arguments are packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = System.IntPtr.Zero;
            // Stack array of two argument slots. Slot 0 holds action; slot 1 sits one pointer
            // width further on (8 bytes in a 64-bit process) and holds control. A null argument is
            // passed as a zero pointer.
            var intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
            *(nint*)((ulong)(long)intPtr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(control);
            // The override is looked up on the object's actual native class, so a native
            // subclass's PlayInner runs. A native exception lands in ptr instead of unwinding
            // through this frame.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UpdateBuffTickActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var ptr2 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task result;
            // A zero pointer means the native method returned no task, so the caller gets null
            // rather than an empty wrapper.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets the managed wrapper for the native task from the interop object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr2);
            }

            return result;
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it through the pointer constructor, and
        /// then runs the native parameterless constructor with a null argument array. If the native
        /// constructor throws, the exception is rethrown here, after the object has already been
        /// allocated.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145186, XrefRangeEnd = 145189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UpdateBuffTickActionUnitPerformer() : this(IL2CPP.il2cpp_object_new((Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBuffTickActionUnitPerformer>.NativeClassPtr)))
        {
            var ptr = System.IntPtr.Zero;
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run its native constructor again.
        /// </summary>
        public UpdateBuffTickActionUnitPerformer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
