/*
 * Wraps a native IL2CPP object of class HealBulletHelper from Game.dll in a managed proxy. The
 * static constructor resolves the native class pointer and method handles once, before any
 * instance exists. The parameterless constructor then allocates a native object and runs its
 * native constructor through the stored handle, while the pointer constructor adopts an object
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Battle
{
    public class HealBulletHelper : Il2CppSystem.Object
    {
        
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HealBulletHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealBulletHelper>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(HealBulletHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception_ptr);
            // Turns a native exception reported by the invoke into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        
        /// <summary>
        /// Does not run the native constructor; the pointer must already refer to a native object.
        /// </summary>
        public HealBulletHelper(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_CalculateRoleIntentions_Public_Virtual_Final_New_List_1_IRoleIntention_BattleModel_SingleRoleIntentionStorer_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static HealBulletHelper()
        {
            Il2CppClassPointerStore<HealBulletHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "HealBulletHelper");
            // Runs the native class's static initialization before any method lookup or instance
            // use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealBulletHelper>.NativeClassPtr);
            // Method handles are found by metadata token rather than by name.
            NativeMethodInfoPtr_CalculateRoleIntentions_Public_Virtual_Final_New_List_1_IRoleIntention_BattleModel_SingleRoleIntentionStorer_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealBulletHelper>.NativeClassPtr, 100674634);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealBulletHelper>.NativeClassPtr, 100674635);
        }
    }
}
