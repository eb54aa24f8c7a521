/*
 * Gives managed code access to the native UpdateUseMovementCardCDActionUnitPerformer class from
 * Game.dll via the IL2CPP runtime. When the type is first touched, its static constructor binds
 * the native class and fetches the method handles that every later call uses. PlayInner passes an
 * UpdateUseMovementCardCDActionUnit and a RoguelikeBattleControl to the native override and
 * converts the returned task pointer into a managed object or null. The two constructors cover
 * creating a new native instance and wrapping an existing one.
 */
using System;
using Game;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Game.Battle
{
    public class UpdateUseMovementCardCDActionUnitPerformer : ActionUnitPerformerBase<UpdateUseMovementCardCDActionUnit>
    {
        /// <summary>
        /// Cached native method for PlayInner. The static constructor sets it once, and every
        /// invocation uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UpdateUseMovementCardCDActionUnit_RoguelikeBattleControl_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Both token lookups read the class pointer, so it is stored first. Class init runs the
        /// native static setup before any method of the class is called.
        /// </summary>
        static UpdateUseMovementCardCDActionUnitPerformer()
        {
            Il2CppClassPointerStore<UpdateUseMovementCardCDActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UpdateUseMovementCardCDActionUnitPerformer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateUseMovementCardCDActionUnitPerformer>.NativeClassPtr);
            NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UpdateUseMovementCardCDActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateUseMovementCardCDActionUnitPerformer>.NativeClassPtr, 100671484);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateUseMovementCardCDActionUnitPerformer>.NativeClassPtr, 100671485);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145244, XrefRangeEnd = 145252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task PlayInner(UpdateUseMovementCardCDActionUnit action, RoguelikeBattleControl control)
        {
            // Fails fast if the wrapper has no native object; the returned pointer itself is not
            // used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = System.IntPtr.Zero;
            // Argument slots on the stack: slot 0 is action, and slot 1, one pointer width along
            // (8 bytes on 64-bit), is control. A null argument is passed as a zero pointer.
            var intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
            *(nint*)((ulong)(long)intPtr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(control);
            // The method is resolved on the object's real native class so that an override in a
            // subclass runs. Any native exception is written to ptr rather than thrown.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UpdateUseMovementCardCDActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Converts a reported native exception into a managed throw before the result is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var ptr2 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task result;
            // A zero pointer means no task was returned, and the method returns null.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Produces the managed task wrapper from the interop object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr2);
            }

            return result;
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
        /// and then runs the native parameterless constructor, passing a null argument array. An
        /// exception it raises is rethrown after allocation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145252, XrefRangeEnd = 145255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UpdateUseMovementCardCDActionUnitPerformer() : this(IL2CPP.il2cpp_object_new((Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateUseMovementCardCDActionUnitPerformer>.NativeClassPtr)))
        {
            var ptr = System.IntPtr.Zero;
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Adopts an existing native object without running its native constructor.
        /// </summary>
        public UpdateUseMovementCardCDActionUnitPerformer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
