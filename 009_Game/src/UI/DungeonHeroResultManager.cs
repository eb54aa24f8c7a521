/*
 * Wraps a native DungeonHeroResultManager object so managed code can read and write its seven
 * fields and call its methods through the IL2CPP runtime. The static constructor resolves the
 * class, field and method handles once, and every accessor and method wrapper afterwards uses
 * those handles, so none of them work before it has run. Field accessors find a field's address
 * from the native object pointer plus an offset reported by the runtime. Method wrappers pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke, and turn a reported native
 * exception into a managed one. SetUp returns a Task; its state type and a static helper type are
 * nested in the same partial class.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Game.Battle;
using Game.Tool;
using UnityEngine;
using Game.Dungeon;
using Il2CppSystem.Collections.Generic;

#nullable enable
namespace Game.UI
{
    public partial class DungeonHeroResultManager : MonoBehaviour
    {
        #region Class Pointers
        /// <summary>
        /// Wraps a native object that already exists, and no native constructor runs here, so the
        /// pointer must refer to a live instance of this class.
        /// </summary>
        public DungeonHeroResultManager(IntPtr pointer) : base(pointer) { }
        #endregion

        #region Fields
        /// <summary>
        /// Reads and writes the native Transform reference stored at this field's offset. A zero
        /// pointer reads back as null, and any other value is mapped to a managed wrapper through
        /// Il2CppObjectPool. The other reference fields below follow the same pattern with their
        /// own handles.
        /// </summary>
        public unsafe Transform _poolParent
        {
            get {
                // The offset is asked of the runtime on every access, using the field handle
                // resolved in the static constructor. Il2CppObjectBaseToPtrNotNull throws if this
                // wrapper has no native object behind it.
                var field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolParent));
                var cppValue = *(IntPtr*) field;
                return cppValue == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Transform>(cppValue);
            }
            set {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the runtime's garbage collector is told about the new reference.
                // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value, which
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write steps as _poolParent, differing only in the field handle, so a zero
        /// pointer here also reads back as null.
        /// </summary>
        public unsafe Transform _heroParent
        {
            get {
                var field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heroParent));
                var cppValue = *(IntPtr*) field;
                return cppValue == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Transform>(cppValue);
            }
            set {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heroParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds the pool typed as AddressableObjectPool of DungeonHeroResult. The Pool property
        /// further down returns the same type through a native getter call rather than a direct
        /// field read.
        /// </summary>
        public unsafe Game.Tool.AddressableObjectPool<DungeonHeroResult> _pool
        {
            get {
                var field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
                var cppValue = *(IntPtr*) field;
                return cppValue == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Game.Tool.AddressableObjectPool<DungeonHeroResult>>(cppValue);
            }
            set {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reading this returns a wrapper over the native list itself, so items added or removed
        /// through it change the list the native object holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DungeonHeroResult> _heros
        {
            get {
                var field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heros));
                var cppValue = *(IntPtr*) field;
                return cppValue == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DungeonHeroResult>>(cppValue);
            }
            set {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heros)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Each entry is a three-part value tuple: one DungeonHeroResult followed by two
        /// RecruitRole references. The whole list is read and stored as one reference, like the
        /// other fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<DungeonHeroResult, Game.Battle.RecruitRole, Game.Battle.RecruitRole>> _tempList
        {
            get {
                var field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempList));
                var cppValue = *(IntPtr*) field;
                return cppValue == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<DungeonHeroResult, Game.Battle.RecruitRole, Game.Battle.RecruitRole>>>(cppValue);
            }
            set {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same type as SetUp's first parameter. Reads null while the native field holds a zero
        /// pointer.
        /// </summary>
        public unsafe Game.Dungeon.DungeonResultData _resultData
        {
            get {
                var field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resultData));
                var cppValue = *(IntPtr*) field;
                return cppValue == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Game.Dungeon.DungeonResultData>(cppValue);
            }
            set {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resultData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A non-zero pointer is always wrapped as the IPlayerData interface type, whatever
        /// concrete native class stands behind it.
        /// </summary>
        public unsafe IPlayerData _playerData
        {
            get {
                var field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerData));
                var cppValue = *(IntPtr*) field;
                return cppValue == IntPtr.Zero ? null! : Il2CppObjectPool.Get<IPlayerData>(cppValue);
            }
            set {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion

        #region Properties
        
        /// <summary>
        /// Calls the native getter rather than reading _pool directly, so any logic inside that
        /// getter runs. A zero result becomes null.
        /// </summary>
        public unsafe Game.Tool.AddressableObjectPool<DungeonHeroResult> Pool { [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 87710, RefRangeEnd = 87713, XrefRangeStart = 87701, XrefRangeEnd = 87710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ptr = NativeMethodInfoPtr_get_Pool_Private_get_AddressableObjectPool_1_DungeonHeroResult_0;
                // The result is discarded. The call only makes a wrapper without a native object
                // fail before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ptr;
                // The getter takes no arguments, so the argument array is null. exc_ptr receives
                // the native exception object if the getter throws.
                var ret = IL2CPP.il2cpp_runtime_invoke(ptr, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc_ptr);
                // A non-zero exc_ptr becomes a managed exception here, so a native failure is
                // raised before ret is used.
                Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
                return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Game.Tool.AddressableObjectPool<DungeonHeroResult>>(ret);
            }
        }
        #endregion

        #region Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87713, XrefRangeEnd = 87725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task SetUp(Game.Dungeon.DungeonResultData resultData, IPlayerData playerData)
        {
            // Starts the native SetUp and returns a wrapper for its Task. The call can return
            // before the work is finished, and the state it keeps between steps lives in the
            // nested _SetUp_d__9 type. Callers should await or observe the returned task rather
            // than assume setup is done.
            var ptr = NativeMethodInfoPtr_SetUp_Public_Task_DungeonResultData_IPlayerData_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrToValueresultData = IL2CPP.Il2CppObjectBaseToPtr(resultData);
            var ptrToValueplayerData = IL2CPP.Il2CppObjectBaseToPtr(playerData);
            IntPtr exc_ptr;
            // Two slots in parameter order: slot 0 is resultData and slot 1 is playerData. A null
            // argument is passed as a zero pointer.
            void** ptr_ = stackalloc void*[2];
            ptr_[0] = (void*) ptrToValueresultData;
            ptr_[1] = (void*) ptrToValueplayerData;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            // A zero return maps to null; any other value is wrapped as a Task.
            return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 87761, RefRangeEnd = 87763, XrefRangeStart = 87725, XrefRangeEnd = 87761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowExpAnim()
        {
            // Runs the native ShowExpAnim on this object with no arguments. ret is not read
            // because the method returns nothing.
            var ptr = NativeMethodInfoPtr_ShowExpAnim_Public_Void_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87763, XrefRangeEnd = 87769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> GetRoleStatArray(Game.Battle.RecruitRole oldRole, Game.Battle.RecruitRole newRole, IPlayerData playerData, [Optional()] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Game.Tool.RoleValueType> types)
        {
            // A null types argument is replaced by a zero-length array, so the native method
            // always receives an array object instead of a zero pointer. For example, a call that
            // leaves types out sends an empty RoleValueType array.
            if (types == null) types = new Il2CppStructArray<Game.Tool.RoleValueType>(0);
            
            var ptr = NativeMethodInfoPtr_GetRoleStatArray_Private_Il2CppStructArray_1_Int32_RecruitRole_RecruitRole_IPlayerData_Il2CppStructArray_1_RoleValueType_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrToValueoldRole = IL2CPP.Il2CppObjectBaseToPtr(oldRole);
            var ptrToValuenewRole = IL2CPP.Il2CppObjectBaseToPtr(newRole);
            var ptrToValueplayerData = IL2CPP.Il2CppObjectBaseToPtr(playerData);
            var ptrToValuetypes = IL2CPP.Il2CppObjectBaseToPtr(types);
            IntPtr exc_ptr;
            // Four slots, filled in parameter order: oldRole, newRole, playerData, then types.
            void** ptr_ = stackalloc void*[4];
            ptr_[0] = (void*) ptrToValueoldRole;
            ptr_[1] = (void*) ptrToValuenewRole;
            ptr_[2] = (void*) ptrToValueplayerData;
            ptr_[3] = (void*) ptrToValuetypes;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            // The int array's length and element order are set by the native method. This wrapper
            // only maps a zero result to null.
            return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppStructArray<int>>(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87769, XrefRangeEnd = 87774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            // Invokes the native OnDestroy on this object. As a MonoBehaviour message, it is also
            // called by Unity when the component is destroyed.
            var ptr = NativeMethodInfoPtr_OnDestroy_Private_Void_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
        
        /// <summary>
        /// Creates a new native instance in two steps. il2cpp_object_new allocates an object of
        /// this class, which the pointer constructor wraps. The body then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87774, XrefRangeEnd = 87789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DungeonHeroResultManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonHeroResultManager>.NativeClassPtr))
        {
            var ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr exc_ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87789, XrefRangeEnd = 87794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _SetUp_b__9_1(DungeonHeroResult item)
        {
            // Native helper that takes one DungeonHeroResult in a one-slot array and returns a
            // Task, or null when the result pointer is zero.
            var ptr = NativeMethodInfoPtr__SetUp_b__9_1_Private_Task_DungeonHeroResult_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrToValueitem = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr exc_ptr;
            void** ptr_ = stackalloc void*[1];
            ptr_[0] = (void*) ptrToValueitem;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
        }
        
        /// <summary>
        /// Overload taking RoleValueType values as params. It builds an Il2CppStructArray from the
        /// managed array and forwards to the wrapper above. For example, passing two RoleValueType
        /// values forwards a two-element struct array.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> GetRoleStatArray(Game.Battle.RecruitRole oldRole, Game.Battle.RecruitRole newRole, IPlayerData playerData, params Game.Tool.RoleValueType[] types) => GetRoleStatArray(oldRole, newRole, playerData, new Il2CppStructArray<Game.Tool.RoleValueType>(types));
        #endregion

        #region Field Offsets
        /// <summary>
        /// Native field handles, set once by the static constructor. The accessors above pass them
        /// to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__poolParent;
        
        private static readonly IntPtr NativeFieldInfoPtr__heroParent;
        
        private static readonly IntPtr NativeFieldInfoPtr__pool;
        
        private static readonly IntPtr NativeFieldInfoPtr__heros;
        
        private static readonly IntPtr NativeFieldInfoPtr__tempList;
        
        private static readonly IntPtr NativeFieldInfoPtr__resultData;
        
        private static readonly IntPtr NativeFieldInfoPtr__playerData;
        #endregion

        #region Method Pointers
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor. Each
        /// wrapper hands its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Pool_Private_get_AddressableObjectPool_1_DungeonHeroResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Task_DungeonResultData_IPlayerData_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowExpAnim_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRoleStatArray_Private_Il2CppStructArray_1_Int32_RecruitRole_RecruitRole_IPlayerData_Il2CppStructArray_1_RoleValueType_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetUp_b__9_1_Private_Task_DungeonHeroResult_0;
        #endregion
        
        // STATIC CONSTRUCTOR
        static DungeonHeroResultManager()
        {
            // Resolves the native class by assembly, namespace and name. This pointer must be set
            // first: the field and method lookups below use it, and so do the nested _SetUp_d__9
            // and __c types when they find their own classes.
            Il2CppClassPointerStore<DungeonHeroResultManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DungeonHeroResultManager");
            // Runs the native class initializer before any field or method handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonHeroResultManager>.NativeClassPtr);
            // Field handles are found by their native names. Renaming a property must not change
            // the string passed here.
            NativeFieldInfoPtr__poolParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonHeroResultManager>.NativeClassPtr, "_poolParent");
            NativeFieldInfoPtr__heroParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonHeroResultManager>.NativeClassPtr, "_heroParent");
            NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonHeroResultManager>.NativeClassPtr, "_pool");
            NativeFieldInfoPtr__heros = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonHeroResultManager>.NativeClassPtr, "_heros");
            NativeFieldInfoPtr__tempList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonHeroResultManager>.NativeClassPtr, "_tempList");
            NativeFieldInfoPtr__resultData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonHeroResultManager>.NativeClassPtr, "_resultData");
            NativeFieldInfoPtr__playerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonHeroResultManager>.NativeClassPtr, "_playerData");
            // Method handles are found by metadata token rather than by name, which binds each
            // wrapper to one exact native method even where names could repeat.
            NativeMethodInfoPtr_get_Pool_Private_get_AddressableObjectPool_1_DungeonHeroResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonHeroResultManager>.NativeClassPtr, 100667708);
            NativeMethodInfoPtr_SetUp_Public_Task_DungeonResultData_IPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonHeroResultManager>.NativeClassPtr, 100667709);
            NativeMethodInfoPtr_ShowExpAnim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonHeroResultManager>.NativeClassPtr, 100667710);
            NativeMethodInfoPtr_GetRoleStatArray_Private_Il2CppStructArray_1_Int32_RecruitRole_RecruitRole_IPlayerData_Il2CppStructArray_1_RoleValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonHeroResultManager>.NativeClassPtr, 100667711);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonHeroResultManager>.NativeClassPtr, 100667712);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonHeroResultManager>.NativeClassPtr, 100667713);
            NativeMethodInfoPtr__SetUp_b__9_1_Private_Task_DungeonHeroResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonHeroResultManager>.NativeClassPtr, 100667714);
        }
    }
}
