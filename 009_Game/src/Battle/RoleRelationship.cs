/*
 * Wraps a native RoleRelationship object. It holds an int RoleId, two native int lists named
 * Friends and Rivals, and an int Lover, and it defines the RelationshipType enum. The static
 * constructor resolves the class, four field handles and the method handles once. After that,
 * Clone and GetRelationship invoke native methods, while the field properties read and write the
 * native object's memory at offsets. GetRelationship is static: it passes both objects to native
 * code and unboxes the enum that comes back.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
namespace Game.Battle
{
    public class RoleRelationship : Il2CppSystem.Object
    {
        /// <summary>
        /// The enum is backed by int, like the native enum, so unboxed results cast straight into
        /// it. None is 0, and Lover is 3.
        /// </summary>
        public enum RelationshipType : int
        {
            None = 0,
            Friend = 1,
            Rival = 2,
            Lover = 3
        }

        // Constructors
        public RoleRelationship( IntPtr il2CppPointer ) : base( il2CppPointer ) { }

        /// <summary>
        /// The method is static, so the instance pointer passed to the invoke is IntPtr.Zero. Both
        /// objects travel in a two-slot stack array of native pointers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176617, XrefRangeEnd = 176622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        public static unsafe RoleRelationship.RelationshipType GetRelationship(RoleRelationship target1, RoleRelationship target2)
        {
            // Unlike the NotNull variant, Il2CppObjectBaseToPtr turns a null wrapper into a zero
            // pointer instead of throwing, so null arguments reach native code as null.
            void** num = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(target1),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(target2)
            };
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRelationship_Public_Static_RelationshipType_RoleRelationship_RoleRelationship_0, IntPtr.Zero, num, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is unboxed and read as RelationshipType. A native value outside 0
            // to 3 still casts without error and matches no named member.
            return  *(Game.Battle.RoleRelationship.RelationshipType*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// A zero pointer from the native Clone becomes null. Otherwise Il2CppObjectPool supplies a
        /// RoleRelationship wrapper for the returned object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176622, XrefRangeEnd = 176626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        public Game.Battle.RoleRelationship Clone()
        {
            unsafe {
                IL2CPP.Il2CppObjectBaseToPtrNotNull( this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_RoleRelationship_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Battle.RoleRelationship>(ret);
            }
        }
        /// <summary>
        /// This is a direct int read and write at the RoleId field offset; no native method runs.
        /// </summary>
        public unsafe System.Int32 RoleId { get => *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));  set {*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;} }
        private static readonly IntPtr NativeFieldInfoPtr_RoleId;
        /// <summary>
        /// The getter returns null for a zero field. Otherwise it returns a pooled wrapper over the
        /// native list itself, so edits made through it change this object's list. The setter
        /// stores through il2cpp_gc_wbarrier_set_field so the garbage collector's write barrier
        /// records the new reference. A null value stores a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> Friends { get { var ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Friends)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(ptr); }  set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Friends), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        private static readonly IntPtr NativeFieldInfoPtr_Friends;
        /// <summary>
        /// Uses the same null handling and write-barrier store as Friends, at the Rivals offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> Rivals { get { var ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rivals)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(ptr); }  set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rivals), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        private static readonly IntPtr NativeFieldInfoPtr_Rivals;
        /// <summary>
        /// Unlike the two lists, Lover is a single int read and written in place.
        /// </summary>
        public unsafe System.Int32 Lover { get => *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lover));  set {*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lover)) = value;} }
        private static readonly IntPtr NativeFieldInfoPtr_Lover;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRelationship_Public_Boolean_RoleRelationship_RelationshipType_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveRelationship_Public_Boolean_RoleRelationship_RelationshipType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRelationship_Public_Static_RelationshipType_RoleRelationship_RoleRelationship_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_RoleRelationship_0;
        /// <summary>
        /// The class pointer is stored before anything else, because every later lookup depends on
        /// it.
        /// </summary>
        static RoleRelationship()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleRelationship>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "RoleRelationship");

            // The class is initialized before the handles are fetched. Fields are found by their
            // native names.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleRelationship>.NativeClassPtr);            NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleRelationship>.NativeClassPtr, "RoleId");
            NativeFieldInfoPtr_Friends = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleRelationship>.NativeClassPtr, "Friends");
            NativeFieldInfoPtr_Rivals = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleRelationship>.NativeClassPtr, "Rivals");
            NativeFieldInfoPtr_Lover = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleRelationship>.NativeClassPtr, "Lover");
            // Method handles are resolved by metadata token, so each token must match the loaded
            // Game.dll.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleRelationship>.NativeClassPtr, 100674459);
            NativeMethodInfoPtr_AddRelationship_Public_Boolean_RoleRelationship_RelationshipType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleRelationship>.NativeClassPtr, 100674460);
            NativeMethodInfoPtr_RemoveRelationship_Public_Boolean_RoleRelationship_RelationshipType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleRelationship>.NativeClassPtr, 100674461);
            NativeMethodInfoPtr_GetRelationship_Public_Static_RelationshipType_RoleRelationship_RoleRelationship_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleRelationship>.NativeClassPtr, 100674462);
            NativeMethodInfoPtr_Clone_Public_RoleRelationship_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleRelationship>.NativeClassPtr, 100674463);
        }
    }
}
