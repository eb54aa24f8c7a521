/*
 * Wraps the native RoleSpineEvent class and exposes only construction. The static constructor
 * resolves and initializes the class and fetches the handle of its parameterless constructor. The
 * managed constructor then allocates a native object and runs that constructor on it.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
namespace Game.Battle
{
    public partial class RoleSpineEvent : Il2CppSystem.Object
    {
        // Constructors
        public RoleSpineEvent( IntPtr il2CppPointer ) : base( il2CppPointer ) { }
        /// <summary>
        /// Allocation alone does not run the native constructor, so it is invoked explicitly on the
        /// new object.
        /// </summary>
        [CallerCount( 2964 )]
        [CachedScanResults( RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        public RoleSpineEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleSpineEvent>.NativeClassPtr))
        {
            unsafe {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Any exception thrown by the native constructor is rethrown here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static RoleSpineEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleSpineEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "RoleSpineEvent");

            // The constructor handle is resolved by metadata token after the class is initialized.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleSpineEvent>.NativeClassPtr);            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleSpineEvent>.NativeClassPtr, 100674466);
        }
    }
}
