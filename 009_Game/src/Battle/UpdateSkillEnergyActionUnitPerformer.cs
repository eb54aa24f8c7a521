/*
 * Connects managed callers to the native UpdateSkillEnergyActionUnitPerformer class from Game.dll
 * through the IL2CPP runtime. The static constructor resolves the class and caches method handles.
 * PlayInner packs an UpdateSkillEnergyActionUnit and a RoguelikeBattleControl into a pointer
 * array, invokes the native override and wraps the returned task. One constructor allocates and
 * constructs a new native object, and the other attaches to one that already exists.
 */
using System;
using Game;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Game.Battle
{
    public class UpdateSkillEnergyActionUnitPerformer : ActionUnitPerformerBase<UpdateSkillEnergyActionUnit>
    {
        /// <summary>
        /// Handle for the native PlayInner, looked up once so calls don't repeat the token search.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UpdateSkillEnergyActionUnit_RoguelikeBattleControl_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The two method lookups depend on the class pointer stored first. Class init triggers
        /// native static initialization before PlayInner or the constructor can be called.
        /// </summary>
        static UpdateSkillEnergyActionUnitPerformer()
        {
            Il2CppClassPointerStore<UpdateSkillEnergyActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UpdateSkillEnergyActionUnitPerformer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateSkillEnergyActionUnitPerformer>.NativeClassPtr);
            NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UpdateSkillEnergyActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSkillEnergyActionUnitPerformer>.NativeClassPtr, 100671480);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSkillEnergyActionUnitPerformer>.NativeClassPtr, 100671481);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145200, XrefRangeEnd = 145221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task PlayInner(UpdateSkillEnergyActionUnit action, RoguelikeBattleControl control)
        {
            // Discarded result: this line exists only to fail fast on a wrapper with no native
            // object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = System.IntPtr.Zero;
            // Argument block for the native call. action goes in the first slot, and control goes
            // in the second slot one pointer width later (8 bytes on 64-bit). A null reference is
            // written as zero.
            var intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
            *(nint*)((ulong)(long)intPtr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(control);
            // Resolving through the object's own native class means a native subclass's override
            // is invoked. A raised native exception is reported through ptr.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UpdateSkillEnergyActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Throws in managed code if the native side reported an exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var ptr2 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task result;
            // No task from the native side means the caller receives null.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Looks up or creates the managed wrapper for the task pointer in the object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr2);
            }

            return result;
        }

        /// <summary>
        /// Allocates the native instance, binds this wrapper to it via the pointer constructor, and
        /// then calls the native parameterless constructor with a null argument array, rethrowing
        /// any exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145221, XrefRangeEnd = 145224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UpdateSkillEnergyActionUnitPerformer() : this(IL2CPP.il2cpp_object_new((Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSkillEnergyActionUnitPerformer>.NativeClassPtr)))
        {
            var ptr = System.IntPtr.Zero;
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Attaches to an already existing native object without running its native constructor.
        /// </summary>
        public UpdateSkillEnergyActionUnitPerformer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
