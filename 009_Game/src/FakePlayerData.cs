/*
 * Exposes a native IL2CPP FakePlayerData object from Game.dll to managed code through a thin
 * wrapper. Each public property or method forwards to the matching native method with
 * il2cpp_runtime_invoke, while the underscore-prefixed properties read and write the object's
 * native fields directly by offset. A static constructor resolves the native class, field handles
 * and method handles once, and every other member relies on those static pointers. Each call
 * marshals its arguments into a native pointer array and checks the returned native exception
 * slot. It then turns the result into an unboxed value, a managed string or a pooled wrapper, with
 * a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Game
{
    /// <summary>
    /// Declares no instance fields of its own, so every value it exposes lives in the native object
    /// and is shared with native code and any other wrapper over the same pointer.
    /// </summary>
    public class FakePlayerData : Il2CppSystem.Object
    {
        /// <summary>
        /// No setter is exposed here, so the way shown to change this value is
        /// _DestinyRankLevel_k__BackingField, which writes the native field directly.
        /// </summary>
        public virtual unsafe int DestinyRankLevel
        {
            [CallerCount(0)]
            get
            {
                // Called only for its check: it throws when this wrapper has no live native
                // object, before any native call is attempted. The same guard opens every invoking
                // member below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke; zero means the native
                // method returned normally.
                IntPtr intPtr;
                // The getter takes no arguments, so null is passed for the argument array. The
                // native method runs on this object's pointer, and its int result comes back
                // boxed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FakePlayerData.NativeMethodInfoPtr_get_DestinyRankLevel_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Must run before the result is used: a non-zero exception pointer is rethrown as
                // a managed exception, so a failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the value inside the boxed object, which is read as
                // a 32-bit int.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Both accessors invoke native methods on each access rather than touching the field
        /// directly. Null maps to and from a zero pointer.
        /// </summary>
        public virtual unsafe SpineSkinContorller.RoleSkinData FortuneTellerSkinData
        {
            // These attributes are metadata only; nothing in the accessor bodies reads them, and
            // they do not change what the call does.
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Unlike the int getter, the native result here is an object pointer that is used
                // as is, not a box to unwrap.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FakePlayerData.NativeMethodInfoPtr_get_FortuneTellerSkinData_Public_Virtual_Final_New_get_RoleSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result becomes null; otherwise the object pool supplies a RoleSkinData
                // wrapper for that native pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpineSkinContorller.RoleSkinData>(intPtr2);
            }
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 26840, RefRangeEnd = 26849, XrefRangeStart = 26840, XrefRangeEnd = 26849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A one-slot argument array on the stack; it only has to outlive this call, since
                // il2cpp_runtime_invoke reads it during the call.
                IntPtr* args = stackalloc IntPtr[1];
                // A null value gives a zero pointer, so null is handed to the native setter as a
                // null reference instead of being rejected here.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument array is passed as void** because the runtime expects one pointer
                // per parameter; a reference argument is the object pointer itself.
                IL2CPP.il2cpp_runtime_invoke(FakePlayerData.NativeMethodInfoPtr_set_FortuneTellerSkinData_Public_Virtual_Final_New_set_Void_RoleSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                // The setter returns nothing, so only the exception slot needs checking.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Not virtual, unlike most wrappers here, so a managed subclass cannot override it. The
        /// native getter and setter are still invoked on every access.
        /// </summary>
        public unsafe Game.Card.CardData DivineAbility
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 145, RefRangeEnd = 146, XrefRangeStart = 145, XrefRangeEnd = 146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FakePlayerData.NativeMethodInfoPtr_get_DivineAbility_Public_get_CardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Game.Card.CardData>(intPtr2);
            }
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 34747, RefRangeEnd = 34756, XrefRangeStart = 34747, XrefRangeEnd = 34756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(FakePlayerData.NativeMethodInfoPtr_set_DivineAbility_Public_set_Void_CardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// A float comes back boxed like an int and is unboxed the same way. With no setter here,
        /// changes go through _DivineEnergy_k__BackingField.
        /// </summary>
        public unsafe float DivineEnergy
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 5973, RefRangeEnd = 5974, XrefRangeStart = 5973, XrefRangeEnd = 5974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FakePlayerData.NativeMethodInfoPtr_get_DivineEnergy_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The unboxed pointer is read as a 32-bit float; reading it through an int pointer
                // would reinterpret the bits rather than convert the number.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Strings cross the boundary by conversion in both directions: each get builds a new
        /// managed string, and each set allocates a new native string.
        /// </summary>
        public virtual unsafe string PlayerName
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 5974, RefRangeEnd = 5988, XrefRangeStart = 5974, XrefRangeEnd = 5988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FakePlayerData.NativeMethodInfoPtr_get_PlayerName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string pointer into a managed string; a zero
                // pointer yields null.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 34804, RefRangeEnd = 34805, XrefRangeStart = 34804, XrefRangeEnd = 34805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                // The managed string is copied into a new native string before the call, and null
                // becomes a zero pointer.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(FakePlayerData.NativeMethodInfoPtr_set_PlayerName_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Uses the same string marshalling as PlayerName, with its own native getter and setter
        /// handles.
        /// </summary>
        public virtual unsafe string SubName
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 28116, RefRangeEnd = 28137, XrefRangeStart = 28116, XrefRangeEnd = 28137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FakePlayerData.NativeMethodInfoPtr_get_SubName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 34814, RefRangeEnd = 34816, XrefRangeStart = 34813, XrefRangeEnd = 34814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(FakePlayerData.NativeMethodInfoPtr_set_SubName_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Two routes reach the grave role: this property's native accessors and the separate
        /// GetGraveRole method below. Each is bound to a different native handle, so the two need
        /// not run the same native code.
        /// </summary>
        public unsafe Game.Battle.RecruitRole GraveRole
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 34756, RefRangeEnd = 34757, XrefRangeStart = 34756, XrefRangeEnd = 34757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FakePlayerData.NativeMethodInfoPtr_get_GraveRole_Public_get_RecruitRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Game.Battle.RecruitRole>(intPtr2);
            }
            // Same body as the other reference setters: null is passed as a zero pointer to the
            // native setter.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(FakePlayerData.NativeMethodInfoPtr_set_GraveRole_Public_set_Void_RecruitRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only here like DestinyRankLevel. The int is unboxed from the native getter's
        /// result, and writes go through _RewardEnergy_k__BackingField.
        /// </summary>
        public unsafe int RewardEnergy
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 34816, RefRangeEnd = 34820, XrefRangeStart = 34816, XrefRangeEnd = 34816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FakePlayerData.NativeMethodInfoPtr_get_RewardEnergy_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Passes name as a native pointer, zero for null, and returns the native method's boolean.
        /// How names are compared is decided entirely by the native implementation.
        /// </summary>
        [CallerCount(241)]
        [CachedScanResults(RefRangeStart = 34827, RefRangeEnd = 35068, XrefRangeStart = 34827, XrefRangeEnd = 34827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool CheckSameName(Game.Battle.RoleNameData name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(name);
            // The single argument slot carries the name pointer as the method's only parameter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FakePlayerData.NativeMethodInfoPtr_CheckSameName_Public_Virtual_Final_New_Boolean_RoleNameData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed result is read as a one-byte bool through the unboxed pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// List here is the Il2CppSystem list imported at the top, not
        /// System.Collections.Generic.List. The result is therefore a wrapper over a native list
        /// object that can be passed back to native code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 35068, RefRangeEnd = 35069, XrefRangeStart = 35068, XrefRangeEnd = 35068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe List<Game.Card.CardData> Deck()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FakePlayerData.NativeMethodInfoPtr_Deck_Public_Virtual_Final_New_List_1_CardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer from the native method becomes null rather than an empty list, so
            // callers must check for null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Game.Card.CardData>>(intPtr2);
        }

        /// <summary>
        /// Same pattern as Deck: no arguments, and the result is a wrapped native list of
        /// BattleRole, or null on a zero result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 35069, RefRangeEnd = 35070, XrefRangeStart = 35069, XrefRangeEnd = 35069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe List<Game.Battle.BattleRole> GetBattleRoles()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FakePlayerData.NativeMethodInfoPtr_GetBattleRoles_Public_Virtual_Final_New_List_1_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Game.Battle.BattleRole>>(intPtr2);
        }

        /// <summary>
        /// Returns the native potion list wrapped for managed use, or null when the native method
        /// returns a zero pointer.
        /// </summary>
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 35070, RefRangeEnd = 35115, XrefRangeStart = 35070, XrefRangeEnd = 35070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe List<Game.Item.PotionItem> Potions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FakePlayerData.NativeMethodInfoPtr_Potions_Public_Virtual_Final_New_List_1_PotionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Game.Item.PotionItem>>(intPtr2);
        }

        /// <summary>
        /// Returns relic ids as a native List of int. Its elements are value types, so reading them
        /// needs no per-element object wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35115, XrefRangeEnd = 35121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe List<int> GetRelicIds()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FakePlayerData.NativeMethodInfoPtr_GetRelicIds_Public_Virtual_Final_New_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr2);
        }

        /// <summary>
        /// Invokes a native method separate from the GraveRole getter; a zero result becomes null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 34756, RefRangeEnd = 34757, XrefRangeStart = 34756, XrefRangeEnd = 34757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Game.Battle.RecruitRole GetGraveRole()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FakePlayerData.NativeMethodInfoPtr_GetGraveRole_Public_Virtual_Final_New_RecruitRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Game.Battle.RecruitRole>(intPtr2);
        }

        /// <summary>
        /// Forwards role to the native buff routine and returns nothing. Any effect shows up only
        /// as changes to native objects, read back through other members.
        /// </summary>
        [CallerCount(15895)]
        [CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ApplyBaguaOtherBuff(Game.Battle.BattleRole role)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            // A null role is passed as a zero pointer; this wrapper does not reject it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(role);
            IL2CPP.il2cpp_runtime_invoke(FakePlayerData.NativeMethodInfoPtr_ApplyBaguaOtherBuff_Public_Virtual_Final_New_Void_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native constructor runs here,
        /// so the pointer must already refer to a FakePlayerData instance.
        /// </summary>
        public FakePlayerData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first use of any static member, and fills every handle the other
        /// members read; its steps must keep this order.
        /// </summary>
        static FakePlayerData()
        {
            // Must come first, because every later lookup takes this class pointer as input.
            Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game", "FakePlayerData");
            // Runs the native class initializer before any field or method handle is used, so the
            // native class is ready before the first call through them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr);
            // Fields are looked up by exact native name, angle brackets included, so each string
            // must match the native field name character for character.
            FakePlayerData.NativeFieldInfoPtr__DestinyRankLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, "<DestinyRankLevel>k__BackingField");
            FakePlayerData.NativeFieldInfoPtr__FortuneTellerSkinData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, "<FortuneTellerSkinData>k__BackingField");
            FakePlayerData.NativeFieldInfoPtr__DivineAbility_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, "<DivineAbility>k__BackingField");
            FakePlayerData.NativeFieldInfoPtr__DivineEnergy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, "<DivineEnergy>k__BackingField");
            FakePlayerData.NativeFieldInfoPtr__PlayerName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, "<PlayerName>k__BackingField");
            FakePlayerData.NativeFieldInfoPtr__SubName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, "<SubName>k__BackingField");
            FakePlayerData.NativeFieldInfoPtr__GraveRole_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, "<GraveRole>k__BackingField");
            FakePlayerData.NativeFieldInfoPtr__RewardEnergy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, "<RewardEnergy>k__BackingField");
            FakePlayerData.NativeFieldInfoPtr__roles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, "_roles");
            FakePlayerData.NativeFieldInfoPtr__deck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, "_deck");
            FakePlayerData.NativeFieldInfoPtr__potions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, "_potions");
            // Methods are resolved by token rather than by name. Each handle is stored in the
            // field named for the member that uses it, and a mismatched pair would dispatch a
            // different native method.
            FakePlayerData.NativeMethodInfoPtr_get_DestinyRankLevel_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, 100664497);
            FakePlayerData.NativeMethodInfoPtr_set_DestinyRankLevel_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, 100664498);
            FakePlayerData.NativeMethodInfoPtr_get_FortuneTellerSkinData_Public_Virtual_Final_New_get_RoleSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, 100664499);
            FakePlayerData.NativeMethodInfoPtr_set_FortuneTellerSkinData_Public_Virtual_Final_New_set_Void_RoleSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, 100664500);
            FakePlayerData.NativeMethodInfoPtr_get_DivineAbility_Public_get_CardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, 100664501);
            FakePlayerData.NativeMethodInfoPtr_set_DivineAbility_Public_set_Void_CardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, 100664502);
            FakePlayerData.NativeMethodInfoPtr_get_DivineEnergy_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, 100664503);
            FakePlayerData.NativeMethodInfoPtr_set_DivineEnergy_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, 100664504);
            FakePlayerData.NativeMethodInfoPtr_get_PlayerName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, 100664505);
            FakePlayerData.NativeMethodInfoPtr_set_PlayerName_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, 100664506);
            FakePlayerData.NativeMethodInfoPtr_get_SubName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, 100664507);
            FakePlayerData.NativeMethodInfoPtr_set_SubName_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, 100664508);
            FakePlayerData.NativeMethodInfoPtr_get_GraveRole_Public_get_RecruitRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, 100664509);
            FakePlayerData.NativeMethodInfoPtr_set_GraveRole_Public_set_Void_RecruitRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, 100664510);
            FakePlayerData.NativeMethodInfoPtr_get_RewardEnergy_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, 100664511);
            FakePlayerData.NativeMethodInfoPtr_set_RewardEnergy_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, 100664512);
            FakePlayerData.NativeMethodInfoPtr__ctor_Public_Void_Int32_RoleSkinData_List_1_CardData_List_1_BattleRole_List_1_PotionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, 100664513);
            FakePlayerData.NativeMethodInfoPtr_CheckSameName_Public_Virtual_Final_New_Boolean_RoleNameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, 100664514);
            FakePlayerData.NativeMethodInfoPtr_Deck_Public_Virtual_Final_New_List_1_CardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, 100664515);
            FakePlayerData.NativeMethodInfoPtr_GetBattleRoles_Public_Virtual_Final_New_List_1_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, 100664516);
            FakePlayerData.NativeMethodInfoPtr_Potions_Public_Virtual_Final_New_List_1_PotionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, 100664517);
            FakePlayerData.NativeMethodInfoPtr_GetRelicIds_Public_Virtual_Final_New_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, 100664518);
            FakePlayerData.NativeMethodInfoPtr_GetGraveRole_Public_Virtual_Final_New_RecruitRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, 100664519);
            FakePlayerData.NativeMethodInfoPtr_ApplyBaguaValueBuff_Public_Virtual_Final_New_Void_ValueStorage_RoleValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, 100664520);
            FakePlayerData.NativeMethodInfoPtr_ApplyBaguaOtherBuff_Public_Virtual_Final_New_Void_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePlayerData>.NativeClassPtr, 100664521);
        }

        /// <summary>
        /// Reads and writes the int in place at the object's address plus the field offset,
        /// bypassing the native accessors. For example, with a field offset of 16, the value sits
        /// 16 bytes past the object pointer.
        /// </summary>
        public unsafe int _DestinyRankLevel_k__BackingField
        {
            get
            {
                // The offset is queried from the runtime on every access rather than cached in a
                // field.
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakePlayerData.NativeFieldInfoPtr__DestinyRankLevel_k__BackingField));
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakePlayerData.NativeFieldInfoPtr__DestinyRankLevel_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads the stored pointer from the field slot directly and wraps it; writes go through
        /// the garbage collector's write barrier.
        /// </summary>
        public unsafe SpineSkinContorller.RoleSkinData _FortuneTellerSkinData_k__BackingField
        {
            get
            {
                // This is the address of the field slot, not the value: the object pointer plus
                // the field offset.
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakePlayerData.NativeFieldInfoPtr__FortuneTellerSkinData_k__BackingField);
                // Dereferences the slot to get the object pointer stored in it.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // An empty slot holds zero and reads as null.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpineSkinContorller.RoleSkinData>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores use il2cpp_gc_wbarrier_set_field so the native garbage
                // collector is told about the new reference; a plain pointer write would bypass
                // that. Null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FakePlayerData.NativeFieldInfoPtr__FortuneTellerSkinData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct slot access as the skin data field, applied to the CardData reference.
        /// </summary>
        public unsafe Game.Card.CardData _DivineAbility_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakePlayerData.NativeFieldInfoPtr__DivineAbility_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Game.Card.CardData>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FakePlayerData.NativeFieldInfoPtr__DivineAbility_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The float is stored inline in the object, so it is read and written as four bytes at the
        /// offset with no write barrier, which only reference stores use.
        /// </summary>
        public unsafe float _DivineEnergy_k__BackingField
        {
            get
            {
                return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakePlayerData.NativeFieldInfoPtr__DivineEnergy_k__BackingField));
            }
            set
            {
                *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakePlayerData.NativeFieldInfoPtr__DivineEnergy_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads the string pointer from the slot and converts it on each get. Each set allocates a
        /// native copy of the managed string and stores it through the write barrier.
        /// </summary>
        public unsafe string _PlayerName_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakePlayerData.NativeFieldInfoPtr__PlayerName_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FakePlayerData.NativeFieldInfoPtr__PlayerName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Works like _PlayerName_k__BackingField, for the sub name slot.
        /// </summary>
        public unsafe string _SubName_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakePlayerData.NativeFieldInfoPtr__SubName_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FakePlayerData.NativeFieldInfoPtr__SubName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the slot named for GraveRole. GetGraveRole invokes separate native code
        /// and does not read this slot itself.
        /// </summary>
        public unsafe Game.Battle.RecruitRole _GraveRole_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakePlayerData.NativeFieldInfoPtr__GraveRole_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Game.Battle.RecruitRole>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FakePlayerData.NativeFieldInfoPtr__GraveRole_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An inline int field written without a barrier; it is the only way shown to change
        /// RewardEnergy, since the public property has no setter.
        /// </summary>
        public unsafe int _RewardEnergy_k__BackingField
        {
            get
            {
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakePlayerData.NativeFieldInfoPtr__RewardEnergy_k__BackingField));
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakePlayerData.NativeFieldInfoPtr__RewardEnergy_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the native roles list slot. Assigning replaces the list reference,
        /// while a read returns a wrapper over the stored list object.
        /// </summary>
        public unsafe List<Game.Battle.BattleRole> _roles
        {
            get
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakePlayerData.NativeFieldInfoPtr__roles);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Game.Battle.BattleRole>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FakePlayerData.NativeFieldInfoPtr__roles), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot for the deck list. The Deck method invokes native code instead of reading this
        /// slot.
        /// </summary>
        public unsafe List<Game.Card.CardData> _deck
        {
            get
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakePlayerData.NativeFieldInfoPtr__deck);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Game.Card.CardData>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FakePlayerData.NativeFieldInfoPtr__deck), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot for the potion list, read and written the same way as _roles.
        /// </summary>
        public unsafe List<Game.Item.PotionItem> _potions
        {
            get
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FakePlayerData.NativeFieldInfoPtr__potions);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Game.Item.PotionItem>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FakePlayerData.NativeFieldInfoPtr__potions), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles: each is set once by the static constructor and passed to
        /// il2cpp_field_get_offset on every backing-field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DestinyRankLevel_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FortuneTellerSkinData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DivineAbility_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DivineEnergy_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PlayerName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SubName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__GraveRole_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RewardEnergy_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__roles;

        private static readonly IntPtr NativeFieldInfoPtr__deck;

        private static readonly IntPtr NativeFieldInfoPtr__potions;

        /// <summary>
        /// Method handles: each is passed to il2cpp_runtime_invoke by the member whose name it
        /// carries. They are readonly, so only the static constructor assigns them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DestinyRankLevel_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DestinyRankLevel_Public_Virtual_Final_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FortuneTellerSkinData_Public_Virtual_Final_New_get_RoleSkinData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FortuneTellerSkinData_Public_Virtual_Final_New_set_Void_RoleSkinData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DivineAbility_Public_get_CardData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DivineAbility_Public_set_Void_CardData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DivineEnergy_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DivineEnergy_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerName_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PlayerName_Public_Virtual_Final_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SubName_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SubName_Public_Virtual_Final_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GraveRole_Public_get_RecruitRole_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_GraveRole_Public_set_Void_RecruitRole_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RewardEnergy_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RewardEnergy_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_RoleSkinData_List_1_CardData_List_1_BattleRole_List_1_PotionItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckSameName_Public_Virtual_Final_New_Boolean_RoleNameData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deck_Public_Virtual_Final_New_List_1_CardData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBattleRoles_Public_Virtual_Final_New_List_1_BattleRole_0;

        private static readonly IntPtr NativeMethodInfoPtr_Potions_Public_Virtual_Final_New_List_1_PotionItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRelicIds_Public_Virtual_Final_New_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetGraveRole_Public_Virtual_Final_New_RecruitRole_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyBaguaValueBuff_Public_Virtual_Final_New_Void_ValueStorage_RoleValueType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyBaguaOtherBuff_Public_Virtual_Final_New_Void_BattleRole_0;
    }
}
