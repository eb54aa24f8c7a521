/*
 * Exposes a native IL2CPP game type to managed code as a thin wrapper around an object pointer,
 * and every member forwards its call into the native runtime. The static constructor first
 * resolves the native class, then resolves one method-info pointer per member, and stores them in
 * the private static fields at the bottom. Each wrapper member then finds the object's own
 * implementation of that method, invokes it with a stack-allocated argument array, rethrows any
 * native exception, and converts the returned pointer into a managed list, wrapper, string or
 * plain value. Instances only wrap pointers handed to the constructor; nothing here creates a
 * native object.
 */
using Game.Card;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Game
{
    /// <summary>
    /// Keeps no state of its own beyond the native pointer held by the base class, so every read or
    /// write through a member goes to the native object behind that pointer.
    /// </summary>
    public class IPlayerData : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Runs once, before the first member is used, so every method-info field is filled before
        /// any wrapper method reads it.
        /// </summary>
        static IPlayerData()
        {
            // Must come before the lookups below, because each of them passes this class pointer
            // to locate its method.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Game.dll", "Game", "IPlayerData");
            // Methods are resolved by metadata token within the class found above; the pointer
            // obtained names the abstract declaration, not any concrete implementation.
            IPlayerData.NativeMethodInfoPtr_Deck_Public_Abstract_Virtual_New_List_1_CardData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerData>.NativeClassPtr, 100664571);
            IPlayerData.NativeMethodInfoPtr_Potions_Public_Abstract_Virtual_New_List_1_PotionItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerData>.NativeClassPtr, 100664572);
            IPlayerData.NativeMethodInfoPtr_GetBattleRoles_Public_Abstract_Virtual_New_List_1_BattleRole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerData>.NativeClassPtr, 100664573);
            IPlayerData.NativeMethodInfoPtr_GetRelicIds_Public_Abstract_Virtual_New_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerData>.NativeClassPtr, 100664574);
            IPlayerData.NativeMethodInfoPtr_get_DestinyRankLevel_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerData>.NativeClassPtr, 100664575);
            IPlayerData.NativeMethodInfoPtr_set_DestinyRankLevel_Public_Abstract_Virtual_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerData>.NativeClassPtr, 100664576);
            IPlayerData.NativeMethodInfoPtr_CheckSameName_Public_Abstract_Virtual_New_Boolean_RoleNameData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerData>.NativeClassPtr, 100664577);
            IPlayerData.NativeMethodInfoPtr_get_PlayerName_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerData>.NativeClassPtr, 100664578);
            IPlayerData.NativeMethodInfoPtr_set_PlayerName_Public_Abstract_Virtual_New_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerData>.NativeClassPtr, 100664579);
            IPlayerData.NativeMethodInfoPtr_get_SubName_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerData>.NativeClassPtr, 100664580);
            IPlayerData.NativeMethodInfoPtr_set_SubName_Public_Abstract_Virtual_New_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerData>.NativeClassPtr, 100664581);
            IPlayerData.NativeMethodInfoPtr_get_FortuneTellerSkinData_Public_Abstract_Virtual_New_get_RoleSkinData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerData>.NativeClassPtr, 100664582);
            IPlayerData.NativeMethodInfoPtr_set_FortuneTellerSkinData_Public_Abstract_Virtual_New_set_Void_RoleSkinData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerData>.NativeClassPtr, 100664583);
            IPlayerData.NativeMethodInfoPtr_GetGraveRole_Public_Abstract_Virtual_New_RecruitRole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerData>.NativeClassPtr, 100664584);
            IPlayerData.NativeMethodInfoPtr_ApplyBaguaValueBuff_Public_Abstract_Virtual_New_Void_ValueStorage_RoleValueType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerData>.NativeClassPtr, 100664585);
            IPlayerData.NativeMethodInfoPtr_ApplyBaguaOtherBuff_Public_Abstract_Virtual_New_Void_BattleRole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerData>.NativeClassPtr, 100664586);
        }

        /// <summary>
        /// Returns the native card list for this object, or null when the native call returns no
        /// object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual Il2CppSystem.Collections.Generic.List<Game.Card.CardData> Deck() {
            // Throws if this wrapper's own pointer is null, so no native call is attempted on a
            // missing object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            IntPtr __exception;
            // The method takes no parameters, so a null argument array is passed to the runtime.
            IntPtr* __args = null;
            // Because the stored method info is abstract, il2cpp_object_get_virtual_method maps it
            // to the implementation on the object's runtime class, and il2cpp_runtime_invoke then
            // calls that implementation with this object as the instance.
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), IPlayerData.NativeMethodInfoPtr_Deck_Public_Abstract_Virtual_New_List_1_CardData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)__args, out __exception);
            // A non-zero exception pointer from the invoke becomes a managed exception here; when
            // that happens the result below is never read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer maps to null; otherwise the object pool hands back a managed wrapper
            // over the same native list rather than a copy, so edits made through it change the
            // native list.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Game.Card.CardData>>(__result);
        }

        /// <summary>
        /// Same call pattern as Deck, but resolves the potion list; a zero native result again
        /// comes back as null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual Il2CppSystem.Collections.Generic.List<Game.Item.PotionItem> Potions() {
            // Null-pointer guard on this wrapper, as in every member of this class.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            IntPtr __exception;
            IntPtr* __args = null;
            // Dispatches to the runtime class's implementation of the potion accessor with no
            // arguments.
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), IPlayerData.NativeMethodInfoPtr_Potions_Public_Abstract_Virtual_New_List_1_PotionItem_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The wrapper returned shares the native list, so adding or removing items affects the
            // game object directly.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Game.Item.PotionItem>>(__result);
        }

        /// <summary>
        /// Returns the native list of battle roles through the same virtual dispatch and
        /// null-on-zero mapping as Deck.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual Il2CppSystem.Collections.Generic.List<Game.Battle.BattleRole> GetBattleRoles() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            IntPtr __exception;
            IntPtr* __args = null;
            // No arguments are passed; the virtual lookup picks the implementation of the object's
            // runtime class.
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), IPlayerData.NativeMethodInfoPtr_GetBattleRoles_Public_Abstract_Virtual_New_List_1_BattleRole_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Each element access on the returned list goes through further interop wrappers for
            // the battle role type.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Game.Battle.BattleRole>>(__result);
        }

        /// <summary>
        /// Returns the relic identifiers as a native list of 32-bit integers, or null if the native
        /// method returns no list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual Il2CppSystem.Collections.Generic.List<System.Int32> GetRelicIds() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            IntPtr __exception;
            IntPtr* __args = null;
            // Invoked exactly like the other parameterless accessors above.
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), IPlayerData.NativeMethodInfoPtr_GetRelicIds_Public_Abstract_Virtual_New_List_1_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The list wraps native storage of Int32 values; reading an element reads straight
            // from that storage.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(__result);
        }

        /// <summary>
        /// Only a getter is exposed here, so this property is read-only from managed code.
        /// </summary>
        public unsafe virtual System.Int32 DestinyRankLevel {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                // Throws before the call when this wrapper has no native pointer.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
                IntPtr __exception;
                IntPtr* __args = null;
                // The runtime returns value-type results boxed, so the result is an object
                // pointer, not the integer itself.
                IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), IPlayerData.NativeMethodInfoPtr_get_DestinyRankLevel_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxing yields a pointer to the raw 32-bit payload inside the boxed object,
                // which is read directly; unlike the list getters there is no null check, so a
                // zero result pointer is not mapped to a default value.
                return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result); 
                
            }
        }

        /// <summary>
        /// Asks the native object whether the given name data matches, returning the native boolean
        /// result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual System.Boolean CheckSameName(Game.Battle.RoleNameData name) {
            // Guards only this object's pointer; the name argument is not checked for null here.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            IntPtr __exception;
            // One pointer-sized slot is reserved on the stack for the single parameter; the array
            // lives only for this call.
            IntPtr* __args = stackalloc IntPtr[1];
            // A null name yields IntPtr.Zero, so a null argument is passed through to the native
            // method as a null reference.
            System.IntPtr name_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(name));
            *((IntPtr*) (__args + 0)) = name_ptr;
            // The invoke reads the argument from the stack slot filled above, so that slot must be
            // written before this call.
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), IPlayerData.NativeMethodInfoPtr_CheckSameName_Public_Abstract_Virtual_New_Boolean_RoleNameData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boolean comes back boxed and is read through the unboxed payload pointer, with
            // no null check on the result.
            return *(Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result); 
            
        }

        /// <summary>
        /// Reads and writes go through separate native getter and setter methods resolved in the
        /// static constructor.
        /// </summary>
        public unsafe virtual System.String PlayerName {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                // Pointer guard for this wrapper before the getter runs.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
                IntPtr __exception;
                IntPtr* __args = null;
                // Parameterless virtual call to the native getter on the object's runtime class.
                IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), IPlayerData.NativeMethodInfoPtr_get_PlayerName_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Converts the native string object into a new managed string, so later native
                // changes are not reflected in the value returned.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }

            // Writes the name by calling the native setter with a native copy of the managed
            // value.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set {
                // Same null-pointer guard on this wrapper before building the argument.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
                IntPtr __exception;
                // One slot holds the native string pointer for the setter's only parameter.
                IntPtr* __args = stackalloc IntPtr[1];
                *((IntPtr*) (__args + 0)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), IPlayerData.NativeMethodInfoPtr_set_PlayerName_Public_Abstract_Virtual_New_set_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)__args, out __exception);
                // Any exception thrown by the native setter surfaces here; the setter returns
                // nothing, so the result pointer is not read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                
            }
            
        }

        /// <summary>
        /// Same getter and setter shape as PlayerName, targeting the secondary name.
        /// </summary>
        public unsafe virtual System.String SubName {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
                IntPtr __exception;
                IntPtr* __args = null;
                // Calls the native getter through virtual dispatch, with no arguments.
                IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), IPlayerData.NativeMethodInfoPtr_get_SubName_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Produces a fresh managed string from the native string returned.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }

            // Setter mirrors the PlayerName setter: the managed value is converted to a native
            // string before the call.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
                IntPtr __exception;
                // Single argument slot for the converted string.
                IntPtr* __args = stackalloc IntPtr[1];
                *((IntPtr*) (__args + 0)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), IPlayerData.NativeMethodInfoPtr_set_SubName_Public_Abstract_Virtual_New_set_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)__args, out __exception);
                // Native exceptions from the setter are rethrown here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                
            }
            
        }

        /// <summary>
        /// Gets or sets a skin data object on the native side; the getter wraps the returned
        /// pointer and the setter passes the wrapper's pointer.
        /// </summary>
        public unsafe virtual SpineSkinContorller.RoleSkinData FortuneTellerSkinData {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
                IntPtr __exception;
                IntPtr* __args = null;
                // Parameterless virtual call to the native getter.
                IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), IPlayerData.NativeMethodInfoPtr_get_FortuneTellerSkinData_Public_Abstract_Virtual_New_get_RoleSkinData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Zero maps to null; otherwise the returned wrapper refers to the same native skin
                // data object.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpineSkinContorller.RoleSkinData>(__result);
            }

            // Passes the native object behind value, not a copy, so the native side keeps a
            // reference to that object.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
                IntPtr __exception;
                // One slot for the object pointer; a null value is written as IntPtr.Zero.
                IntPtr* __args = stackalloc IntPtr[1];
                *((IntPtr*) (__args + 0)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value));IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), IPlayerData.NativeMethodInfoPtr_set_FortuneTellerSkinData_Public_Abstract_Virtual_New_set_Void_RoleSkinData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)__args, out __exception);
                // Rethrows any native exception raised by the setter.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                
            }
            
        }

        /// <summary>
        /// Returns the native recruit role object produced by the implementation, or null when none
        /// is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual Game.Battle.RecruitRole GetGraveRole() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            IntPtr __exception;
            IntPtr* __args = null;
            // No arguments; dispatch goes through the object's runtime class as in the other
            // accessors.
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), IPlayerData.NativeMethodInfoPtr_GetGraveRole_Public_Abstract_Virtual_New_RecruitRole_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The pool returns a managed wrapper over the native object rather than a copy.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.RecruitRole>(__result);
        }

        /// <summary>
        /// Runs the native method on the given battle role; the method returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void ApplyBaguaOtherBuff(Game.Battle.BattleRole role) {
            // Guards only this object; a null role is forwarded to native code as a null
            // reference.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
            IntPtr __exception;
            // Single stack slot for the role argument, valid only during this call.
            IntPtr* __args = stackalloc IntPtr[1];
            // Converts the role wrapper to its native pointer, giving IntPtr.Zero when role is
            // null.
            System.IntPtr role_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(role));
            *((IntPtr*) (__args + 0)) = role_ptr;
            // The argument slot above must already hold the role pointer when this invoke reads
            // it.
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), IPlayerData.NativeMethodInfoPtr_ApplyBaguaOtherBuff_Public_Abstract_Virtual_New_Void_BattleRole_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)__args, out __exception);
            // Any native failure surfaces as a managed exception; otherwise the call completes
            // with no result to convert.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            
        }

        /// <summary>
        /// Wraps an existing native object pointer; the native object must already exist, since
        /// nothing is allocated or initialised here.
        /// </summary>
        public IPlayerData(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Method-info pointers filled once by the static constructor and read by the wrapper
        /// members to pick the native method to dispatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deck_Public_Abstract_Virtual_New_List_1_CardData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Potions_Public_Abstract_Virtual_New_List_1_PotionItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBattleRoles_Public_Abstract_Virtual_New_List_1_BattleRole_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRelicIds_Public_Abstract_Virtual_New_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DestinyRankLevel_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DestinyRankLevel_Public_Abstract_Virtual_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckSameName_Public_Abstract_Virtual_New_Boolean_RoleNameData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerName_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PlayerName_Public_Abstract_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SubName_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SubName_Public_Abstract_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FortuneTellerSkinData_Public_Abstract_Virtual_New_get_RoleSkinData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FortuneTellerSkinData_Public_Abstract_Virtual_New_set_Void_RoleSkinData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetGraveRole_Public_Abstract_Virtual_New_RecruitRole_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyBaguaValueBuff_Public_Abstract_Virtual_New_Void_ValueStorage_RoleValueType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyBaguaOtherBuff_Public_Abstract_Virtual_New_Void_BattleRole_0;
    }
}
