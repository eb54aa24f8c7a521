/*
 * Lets managed code create three native battle performer classes and run their PlayInner through
 * the IL2CPP runtime. Each class's static constructor finds its native class by assembly,
 * namespace and name, initializes it, and caches method handles by token. The instance members
 * pass those handles to il2cpp_runtime_invoke, with arguments packed as native pointers. After
 * each call any native exception is raised as a managed one, and a returned task pointer is turned
 * into a managed Task wrapper, or null when it is zero.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    /// <summary>
    /// Performer for UseSkillActionUnit whose PlayInner work runs entirely in the native object
    /// this wrapper points to.
    /// </summary>
    public class UseSkillActionUnitPerformer : ActionUnitPerformerBase<UseSkillActionUnit>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145325, XrefRangeEnd = 145333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task PlayInner(UseSkillActionUnit action, RoguelikeBattleControl control)
        {
            // Resolves this wrapper's native pointer with the variant that rejects a missing
            // object, so a detached wrapper fails before any argument work.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native argument order is action then control; a null managed argument becomes a zero
            // pointer rather than an error.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
            // Looks up the method on the object's actual native class, so an override in a native
            // subclass runs instead of this class's own body.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UseSkillActionUnit_RoguelikeBattleControl_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Must run before the result is used, because a faulted call leaves the result pointer
            // meaningless.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned no task; otherwise the pool hands
            // back a wrapper for that native Task.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// Allocating with il2cpp_object_new does not run a constructor body, so the native
        /// parameterless constructor is invoked explicitly after the pointer constructor has bound
        /// the new object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145333, XrefRangeEnd = 145336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UseSkillActionUnitPerformer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseSkillActionUnitPerformer>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs, so the object must already
        /// be initialized.
        /// </summary>
        public UseSkillActionUnitPerformer(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles shared by all instances, set once in the static constructor and read by
        /// PlayInner and the parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UseSkillActionUnit_RoguelikeBattleControl_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored first because class init and both token lookups take it as
        /// input.
        /// </summary>
        static UseSkillActionUnitPerformer()
        {
            Il2CppClassPointerStore<UseSkillActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseSkillActionUnitPerformer");
            // Runs the native class's static initialization before any of its methods is looked up
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseSkillActionUnitPerformer>.NativeClassPtr);
            NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_UseSkillActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseSkillActionUnitPerformer>.NativeClassPtr, 100671494);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseSkillActionUnitPerformer>.NativeClassPtr, 100671495);
        }
    }
    /// <summary>
    /// Same calling pattern as the skill performer, specialized for WaitAnimationEndActionUnit.
    /// </summary>
    public class WaitAnimationEndActionUnitPerformer : ActionUnitPerformerBase<WaitAnimationEndActionUnit>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145336, XrefRangeEnd = 145367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task PlayInner(WaitAnimationEndActionUnit action, RoguelikeBattleControl control)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
            // Virtual lookup again: the handle names the base slot and the runtime picks the
            // override for this object.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_WaitAnimationEndActionUnit_RoguelikeBattleControl_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null is returned when the native side produced no task, so callers awaiting it must
            // check first.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145367, XrefRangeEnd = 145370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WaitAnimationEndActionUnitPerformer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitAnimationEndActionUnitPerformer>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Used when an existing native WaitAnimationEndActionUnitPerformer is wrapped, for example
        /// by the object pool.
        /// </summary>
        public WaitAnimationEndActionUnitPerformer(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_WaitAnimationEndActionUnit_RoguelikeBattleControl_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static WaitAnimationEndActionUnitPerformer()
        {
            // Binds this wrapper to the native class named here; a mismatch in the name strings
            // would leave every later lookup without a class.
            Il2CppClassPointerStore<WaitAnimationEndActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "WaitAnimationEndActionUnitPerformer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitAnimationEndActionUnitPerformer>.NativeClassPtr);
            NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_WaitAnimationEndActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitAnimationEndActionUnitPerformer>.NativeClassPtr, 100671496);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitAnimationEndActionUnitPerformer>.NativeClassPtr, 100671497);
        }
    }
    /// <summary>
    /// Same pattern again, for WaitForAnimationWithFlagActionUnit.
    /// </summary>
    public class WaitForAnimationWithFlagActionUnitPerformer : ActionUnitPerformerBase<WaitForAnimationWithFlagActionUnit>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145370, XrefRangeEnd = 145410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task PlayInner(WaitForAnimationWithFlagActionUnit action, RoguelikeBattleControl control)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_WaitForAnimationWithFlagActionUnit_RoguelikeBattleControl_0);
            nint exception;
            // The argument array lives on the stack only for this call, which is enough because
            // the invoke completes before the method returns.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145410, XrefRangeEnd = 145413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WaitForAnimationWithFlagActionUnitPerformer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForAnimationWithFlagActionUnitPerformer>.NativeClassPtr))
        {
            nint exception;
            // No arguments are passed, so a null argument array is given.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Pointer constructor that the parameterless constructor chains to after allocation.
        /// </summary>
        public WaitForAnimationWithFlagActionUnitPerformer(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_WaitForAnimationWithFlagActionUnit_RoguelikeBattleControl_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static WaitForAnimationWithFlagActionUnitPerformer()
        {
            // Class lookup must succeed before the init and the token lookups below, which all
            // depend on the stored pointer.
            Il2CppClassPointerStore<WaitForAnimationWithFlagActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "WaitForAnimationWithFlagActionUnitPerformer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForAnimationWithFlagActionUnitPerformer>.NativeClassPtr);
            NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_WaitForAnimationWithFlagActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForAnimationWithFlagActionUnitPerformer>.NativeClassPtr, 100671498);
            // Each token picks one method of this native class; a stale token would leave the
            // constructor handle unusable.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForAnimationWithFlagActionUnitPerformer>.NativeClassPtr, 100671499);
        }
    }
}
