/*
 * Managed wrappers that let C# code create three native battle action performers in Game.dll and
 * call their PlayInner, which returns a task. Each class has a static constructor that finds the
 * native class by assembly, namespace and name, initialises it, and caches method handles by
 * metadata token. That must happen before any instance member runs. PlayInner packs its two
 * arguments into a pointer array and invokes the native override chosen for the object's runtime
 * type. It then turns a native exception into a managed throw, or wraps the returned task pointer.
 * Constructors either allocate and construct a new native object or wrap one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    /// <summary>
    /// Wraps the native performer for ModifyPlayerPlayEnergyActionUnit. Its state is only the
    /// native object pointer held by the base class and the method handles in its static fields.
    /// </summary>
    public class ModifyPlayerPlayEnergyActionUnitPerformer : ActionUnitPerformerBase<ModifyPlayerPlayEnergyActionUnit> {
        /// <summary>
        /// Runs once, before first use of the type. PlayInner and the parameterless constructor
        /// read the handles it stores, so nothing can call them with unset handles.
        /// </summary>
        static ModifyPlayerPlayEnergyActionUnitPerformer()
        {
            // The class pointer goes into the shared per-type store. The base constructor and
            // il2cpp_object_new below find the native class through that store.
            Il2CppClassPointerStore<ModifyPlayerPlayEnergyActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ModifyPlayerPlayEnergyActionUnitPerformer");
            // Initialises the native class, running its static constructor, before any method
            // handle is looked up or instance created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyPlayerPlayEnergyActionUnitPerformer>.NativeClassPtr);
            // Method handles are found by fixed metadata token, not by name. If the tokens and
            // Game.dll do not match, these lookups do not find the intended methods.
            ModifyPlayerPlayEnergyActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ModifyPlayerPlayEnergyActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyPlayerPlayEnergyActionUnitPerformer>.NativeClassPtr, 100671262);
            ModifyPlayerPlayEnergyActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyPlayerPlayEnergyActionUnitPerformer>.NativeClassPtr, 100671263);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140634, XrefRangeEnd = 140649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Threading.Tasks.Task PlayInner(ModifyPlayerPlayEnergyActionUnit action, RoguelikeBattleControl control)
        {
            // Checks up front that this wrapper refers to a live native object, before any
            // argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Native invoke takes an array of argument pointers. Slot 0 holds action and slot 1
            // holds control. The second slot sits sizeof(IntPtr) bytes past the first, which is 8
            // bytes in a 64-bit process.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            *(IntPtr*)((ulong)(nuint)ptr + (ulong)((long)(sizeof(IntPtr) / sizeof(byte))) * (ulong)(nuint)1U) = IL2CPP.Il2CppObjectBaseToPtr(control);
            // Looks up the override for the object's actual native class, so a native subclass's
            // PlayInner runs rather than this class's own. A null action or control is passed as a
            // zero pointer, and the native code handles that.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModifyPlayerPlayEnergyActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ModifyPlayerPlayEnergyActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // If the native call threw, this rethrows it as a managed exception, so the result
            // below is used only after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task task;
            // A zero result means the native method returned null, and that maps to a null Task
            // instead of a wrapper around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                task = null;
            }
            else
            {
                // Gets a managed Task wrapper for the native task pointer. Callers await or
                // inspect the native task through this object.
                task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
            }
            return task;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140649, XrefRangeEnd = 140652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ModifyPlayerPlayEnergyActionUnitPerformer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyPlayerPlayEnergyActionUnitPerformer>.NativeClassPtr))
        {
            // Receives any exception the native constructor throws.
            IntPtr intPtr;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            // Calls the constructor directly by its cached handle, with no virtual lookup. The
            // native object was already allocated by il2cpp_object_new in the base call, so this
            // only runs its construction logic.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModifyPlayerPlayEnergyActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its native constructor. Use
        /// this for pointers returned by native code.
        /// </summary>
        public ModifyPlayerPlayEnergyActionUnitPerformer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set only in the static constructor, and used by PlayInner for virtual method lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ModifyPlayerPlayEnergyActionUnit_RoguelikeBattleControl_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Performs PlayAnimationHitActionUnit actions. It works the same way as the class above: class
    /// lookup, cached handles and marshalled PlayInner.
    /// </summary>
    public class PlayAnimationHitActionUnitPerformer : ActionUnitPerformerBase<PlayAnimationHitActionUnit>
    {
        /// <summary>
        /// Caches three method handles, one more than the other classes, in the same order: class
        /// pointer, class init, then tokens.
        /// </summary>
        static PlayAnimationHitActionUnitPerformer()
        {
            Il2CppClassPointerStore<PlayAnimationHitActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PlayAnimationHitActionUnitPerformer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayAnimationHitActionUnitPerformer>.NativeClassPtr);
            PlayAnimationHitActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_PlayAnimationHitActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAnimationHitActionUnitPerformer>.NativeClassPtr, 100671264);
            PlayAnimationHitActionUnitPerformer.NativeMethodInfoPtr_HandleHitEfect_Private_Void_BattleModel_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAnimationHitActionUnitPerformer>.NativeClassPtr, 100671265);
            PlayAnimationHitActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAnimationHitActionUnitPerformer>.NativeClassPtr, 100671266);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140652, XrefRangeEnd = 140678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Threading.Tasks.Task PlayInner(PlayAnimationHitActionUnit action, RoguelikeBattleControl control)
        {
            // Checks that the wrapper has a native object before anything is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            *(IntPtr*)((ulong)(nuint)ptr + (ulong)((long)(sizeof(IntPtr) / sizeof(byte))) * (ulong)(nuint)1U) = IL2CPP.Il2CppObjectBaseToPtr(control);
            // Dispatches by the runtime type, with action in slot 0 and control in slot 1 of the
            // argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayAnimationHitActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_PlayAnimationHitActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task task;
            // A null native task becomes null here. Callers must handle a null return before
            // awaiting.
            if (intPtr2 == IntPtr.Zero)
            {
                task = null;
            }
            else
            {
                task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
            }
            return task;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140701, XrefRangeEnd = 140704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayAnimationHitActionUnitPerformer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayAnimationHitActionUnitPerformer>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Runs the native parameterless constructor on the object just allocated in the base
            // call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayAnimationHitActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Attaches to an existing native instance, so its native constructor is not run a second
        /// time.
        /// </summary>
        public PlayAnimationHitActionUnitPerformer(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_PlayAnimationHitActionUnit_RoguelikeBattleControl_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleHitEfect_Private_Void_BattleModel_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Performs PlayChangeRoleFormAnimationActionUnit actions, using the same static setup and
    /// invocation steps as the other two performers.
    /// </summary>
    public class PlayChangeRoleFormAnimationActionUnitPerformer : ActionUnitPerformerBase<PlayChangeRoleFormAnimationActionUnit>
    {
        /// <summary>
        /// Must finish before PlayInner or the parameterless constructor is used, because both read
        /// the handles set here.
        /// </summary>
        static PlayChangeRoleFormAnimationActionUnitPerformer()
        {
            Il2CppClassPointerStore<PlayChangeRoleFormAnimationActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PlayChangeRoleFormAnimationActionUnitPerformer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayChangeRoleFormAnimationActionUnitPerformer>.NativeClassPtr);
            PlayChangeRoleFormAnimationActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_PlayChangeRoleFormAnimationActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayChangeRoleFormAnimationActionUnitPerformer>.NativeClassPtr, 100671267);
            PlayChangeRoleFormAnimationActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayChangeRoleFormAnimationActionUnitPerformer>.NativeClassPtr, 100671268);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140740, XrefRangeEnd = 140750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Threading.Tasks.Task PlayInner(PlayChangeRoleFormAnimationActionUnit action, RoguelikeBattleControl control)
        {
            // Checks that the wrapper has a native object before marshalling.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            *(IntPtr*)((ulong)(nuint)ptr + (ulong)((long)(sizeof(IntPtr) / sizeof(byte))) * (ulong)(nuint)1U) = IL2CPP.Il2CppObjectBaseToPtr(control);
            // A native subclass override is honoured because the handle is resolved against this
            // object's class on every call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayChangeRoleFormAnimationActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_PlayChangeRoleFormAnimationActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a native exception into a managed one, so control and action failures surface
            // to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task task;
            if (intPtr2 == IntPtr.Zero)
            {
                task = null;
            }
            else
            {
                // Only a non-zero pointer reaches here, so the wrapper always refers to a real
                // native task.
                task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
            }
            return task;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140750, XrefRangeEnd = 140753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayChangeRoleFormAnimationActionUnitPerformer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayChangeRoleFormAnimationActionUnitPerformer>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The null argument array matches the native constructor, which takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayChangeRoleFormAnimationActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Use this for instances created by native code; no native constructor runs.
        /// </summary>
        public PlayChangeRoleFormAnimationActionUnitPerformer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only after the static constructor sets it, and used by PlayInner for each virtual
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_PlayChangeRoleFormAnimationActionUnit_RoguelikeBattleControl_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
