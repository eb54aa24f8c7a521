/*
 * Exposes a native runtime class's static player-creation routines and two static string-to-int
 * maps to managed code through thin interop wrappers. The static constructor resolves the native
 * class, forces its initialization, and caches handles for both fields and all eight methods. Each
 * method wrapper packs its arguments into a native pointer array, invokes the cached method handle
 * with no instance, rethrows any native exception, and wraps any object result. The two properties
 * read and write the native static fields directly, so both managed and native code see the same
 * dictionaries.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game
{
    public abstract class PlayerCreator : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the two static maps, resolved by name in the static constructor and
        /// used only by the property getters and setters below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AlienNpcIdMap;
        private static readonly IntPtr NativeFieldInfoPtr_StartingNpcKeyMap;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; each wrapper below
        /// passes exactly one of these to the runtime invoke call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_NewComer_Public_Static_PlayerData_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateStartingRecruitment_Public_Static_Void_PlayerData_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateNPC_Public_Static_RecruitRole_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNewComerCards_Private_Static_Void_PlayerData_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplySkinFromExcel_Public_Static_Void_RoleSkinData_TimeLineActorExcel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyGenericActorSkin_Public_Static_Void_String_RecruitRole_0;
        private static readonly IntPtr NativeMethodInfoPtr_InsertAllDefaultSkins_Public_Static_Void_RoleSkinData_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateBaguaCompass_Private_Static_Void_PlayerData_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored and the native class initialized
        /// before any field or method lookup, because every lookup below takes that class pointer.
        /// </summary>
        static PlayerCreator()
        {
            Il2CppClassPointerStore<PlayerCreator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game", "PlayerCreator");
            // Runs the native class initializer once, so native static state is set up before a
            // field is read or a method is invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCreator>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<PlayerCreator>.NativeClassPtr;
            // Fields are found by their native name, while the methods below are found by metadata
            // token, so renaming a native method does not affect these lookups but changing its
            // token would.
            NativeFieldInfoPtr_AlienNpcIdMap = IL2CPP.GetIl2CppField(classPtr, "AlienNpcIdMap");
            NativeFieldInfoPtr_StartingNpcKeyMap = IL2CPP.GetIl2CppField(classPtr, "StartingNpcKeyMap");
            NativeMethodInfoPtr_NewComer_Public_Static_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664559);
            NativeMethodInfoPtr_CreateStartingRecruitment_Public_Static_Void_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664561);
            NativeMethodInfoPtr_CreateNPC_Public_Static_RecruitRole_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664562);
            NativeMethodInfoPtr_GetNewComerCards_Private_Static_Void_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664563);
            NativeMethodInfoPtr_ApplySkinFromExcel_Public_Static_Void_RoleSkinData_TimeLineActorExcel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664564);
            NativeMethodInfoPtr_ApplyGenericActorSkin_Public_Static_Void_String_RecruitRole_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664567);
            NativeMethodInfoPtr_InsertAllDefaultSkins_Public_Static_Void_RoleSkinData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664568);
            NativeMethodInfoPtr_CreateBaguaCompass_Private_Static_Void_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664569);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 35612, RefRangeEnd = 35618, XrefRangeStart = 35507, XrefRangeEnd = 35612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PlayerData NewComer()
        {
            IntPtr exception;
            // The static call passes IntPtr.Zero as the instance and a null argument array because
            // the method takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewComer_Public_Static_PlayerData_0, IntPtr.Zero, (void**)null, out exception);
            // Any exception raised on the native side is turned into a managed throw here, before
            // the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise the pooled managed wrapper for that native
            // object is returned.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerData>(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 35734, RefRangeEnd = 35736, XrefRangeStart = 35678, XrefRangeEnd = 35734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void CreateStartingRecruitment(PlayerData playerData)
        {
            // One slot per native parameter, holding native object pointers; the slot order must
            // match the native signature.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(playerData);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateStartingRecruitment_Public_Static_Void_PlayerData_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 35765, RefRangeEnd = 35768, XrefRangeStart = 35736, XrefRangeEnd = 35765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Game.Battle.RecruitRole CreateNPC(string name)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted to a native string before the call, because the
            // native method cannot take a managed string directly.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateNPC_Public_Static_RecruitRole_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Like NewComer, a zero pointer maps to null instead of a wrapper, so callers must
            // check for null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Battle.RecruitRole>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35768, XrefRangeEnd = 35777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetNewComerCards(PlayerData playerData)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The wrapper is called through the runtime invoke like the public ones, so it can be
            // reached from managed code as well.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(playerData);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNewComerCards_Private_Static_Void_PlayerData_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 35822, RefRangeEnd = 35825, XrefRangeStart = 35777, XrefRangeEnd = 35822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ApplySkinFromExcel(SpineSkinContorller.RoleSkinData roleSkinData, Game.Tool.TimeLineActorExcel actorData)
        {
            // Two slots: the skin data goes first and the actor record second, matching the native
            // parameter order.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(roleSkinData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(actorData);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySkinFromExcel_Public_Static_Void_RoleSkinData_TimeLineActorExcel_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 35874, RefRangeEnd = 35876, XrefRangeStart = 35831, XrefRangeEnd = 35874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ApplyGenericActorSkin(string actorId, Game.Battle.RecruitRole role)
        {
            IntPtr* args = stackalloc IntPtr[2];
            // The actor id string is converted to a native string and placed first, with the
            // role's native pointer second.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(actorId);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(role);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyGenericActorSkin_Public_Static_Void_String_RecruitRole_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 35910, RefRangeEnd = 35911, XrefRangeStart = 35876, XrefRangeEnd = 35910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void InsertAllDefaultSkins(SpineSkinContorller.RoleSkinData skinData)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The skin data object is passed by its native pointer, so any entries the native
            // method inserts end up in that same native object the caller holds.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skinData);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsertAllDefaultSkins_Public_Static_Void_RoleSkinData_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 35951, RefRangeEnd = 35952, XrefRangeStart = 35911, XrefRangeEnd = 35951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void CreateBaguaCompass(PlayerData playerData)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The player data is passed by native pointer, so any changes the native method makes
            // are seen through the caller's existing wrapper.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(playerData);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBaguaCompass_Private_Static_Void_PlayerData_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object pointer rather than creating a native object; since the
        /// class is abstract, only derived wrappers call this.
        /// </summary>
        public PlayerCreator(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Static property over the native static field; there is no instance, and every read goes
        /// to the native field instead of a managed cache.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> AlienNpcIdMap
        {
            get
            {
                IntPtr valuePtr;
                // The runtime writes the field's object reference into valuePtr; zero means the
                // native field currently holds null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AlienNpcIdMap, (void*)&valuePtr);
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(valuePtr);
            }
            set
            {
                // Writes the native pointer behind value into the static field, replacing the map
                // that native code reads from that point on.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AlienNpcIdMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as AlienNpcIdMap, but backed by its own cached field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> StartingNpcKeyMap
        {
            get
            {
                IntPtr valuePtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartingNpcKeyMap, (void*)&valuePtr);
                // As with the other map, a zero pointer yields null, so callers must check for
                // null before use.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(valuePtr);
            }
            set
            {
                // Assigning here replaces the native static map itself, not just a managed copy.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StartingNpcKeyMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
