/*
 * Wraps a native battle action that has no fields of its own and exposes a parameterless
 * constructor and a virtual ExecuteInner, both running in the IL2CPP runtime. The static
 * constructor binds the class and looks up both methods by metadata token. Those cached pointers
 * are what the two calls invoke, and each call rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Battle
{
    public class AfterUseDivineAbilityActionUnit : ActionUnitBase
    {

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(15895)]
        public override unsafe void ExecuteInner(BattleModel model)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = stackalloc void*[1];
            void** argSlot = args;
            Il2CppObjectBase argument = model;
            *argSlot = (void*)IL2CPP.Il2CppObjectBaseToPtr(argument);
            // Looks up the override on the object's actual runtime class before invoking, so
            // subclass behaviour in native code is kept.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it through the pointer constructor,
        /// and only then runs the native constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2964)]
        public unsafe AfterUseDivineAbilityActionUnit()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AfterUseDivineAbilityActionUnit>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The native constructor takes no parameters, so no argument array is built.
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; used when a pointer is already known, and skips the
        /// native constructor.
        /// </summary>
        public AfterUseDivineAbilityActionUnit(IntPtr pointer)
            : base(pointer)
        {
        }

        static AfterUseDivineAbilityActionUnit()
        {
            // Resolves the class before init and method lookups, since both depend on this
            // pointer.
            Il2CppClassPointerStore<AfterUseDivineAbilityActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AfterUseDivineAbilityActionUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AfterUseDivineAbilityActionUnit>.NativeClassPtr);
            NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterUseDivineAbilityActionUnit>.NativeClassPtr, 100670744);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterUseDivineAbilityActionUnit>.NativeClassPtr, 100670745);
        }
    }
}
