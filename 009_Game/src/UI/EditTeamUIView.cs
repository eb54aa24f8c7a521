/*
 * Exposes a native team-editing view object to managed code by forwarding every call and every
 * field access into the IL2CPP runtime. Static constructors resolve the native class, field and
 * method handles once. Each method then packs its arguments into a stack array of pointers,
 * invokes the native method, turns any native exception into a managed throw and wraps any
 * returned object pointer through the object pool. Properties read and write native fields at
 * offsets that the runtime reports, and reference writes go through a write barrier. Nested types
 * do the same for a shared delegate holder and for the state of four async methods.
 */
using System;

namespace Game.UI
{
    /// <summary>
    /// A thin handle over a native object: it keeps no managed state of its own, so every value a
    /// caller reads or sets lives in native memory and is reached through the handles below. Two
    /// wrappers around the same native pointer see the same data, because neither copies it.
    /// </summary>
    public class EditTeamUIView : GameUIViewBase
    {
        /// <summary>
        /// Field handles, filled in by the static constructor by looking up each field under its
        /// exact native name. The properties further down add the offset that the runtime reports
        /// for a handle to the object pointer, so a handle that names the wrong field would make a
        /// property read or write the wrong memory.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__selectCharacter;
        private static readonly nint NativeFieldInfoPtr__roleInfoController;
        private static readonly nint NativeFieldInfoPtr__editTeamUnitController;
        private static readonly nint NativeFieldInfoPtr__colseBtn;
        private static readonly nint NativeFieldInfoPtr__choosenDungeon;
        private static readonly nint NativeFieldInfoPtr__fixedRoleIds;
        private static readonly nint NativeFieldInfoPtr_GoToDungeonCallback;
        private static readonly nint NativeFieldInfoPtr_GoToTimeLineBattle;
        private static readonly nint NativeFieldInfoPtr_CloseCallback;
        /// <summary>
        /// Method handles, looked up by metadata token in the static constructor. The long suffixes
        /// spell out visibility, return type and parameter types, which keeps overloads apart: the
        /// two SetRoleInfo handles differ only in their RecruitRole versus String suffix, and each
        /// wrapper must pass the handle that matches its own parameter list.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0;
        private static readonly nint NativeMethodInfoPtr_Open_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetDataByBigMap_Public_Task_List_1_RecruitRole_TeamRosterManager_String_SingleDungeonMapData_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetDataBySubEvent_Public_Task_List_1_RecruitRole_TeamRosterManager_Dictionary_2_Int32_Int32_String_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetDataByRandomEvent_Public_Task_List_1_RecruitRole_TeamRosterManager_String_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetRoleInfo_Public_Void_RecruitRole_0;
        private static readonly nint NativeMethodInfoPtr_SetFortuneTellerInfo_Public_Void_FortuneTeller_String_0;
        private static readonly nint NativeMethodInfoPtr_SetRoleInfo_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_GoToDungeon_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ClickClose_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnSelectRoleDataAsync_Public_Task_List_1_RecruitRole_TeamRosterManager_0;
        private static readonly nint NativeMethodInfoPtr_UpdataSelectRoleData_Public_Void_List_1_RecruitRole_TeamRosterManager_0;
        private static readonly nint NativeMethodInfoPtr_OnAddRoleToTeam_Public_Void_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnRemoveRoleFromTeam_Public_Void_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RoleInfoClick_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0;
        private static readonly nint NativeMethodInfoPtr_TryGetTeamRoleIds_Private_Boolean_Dictionary_2_Int32_Int32_byref_List_1_Int32_0;
        /// <summary>
        /// Handle for the native parameterless constructor; the managed parameterless constructor
        /// invokes it on a freshly allocated native object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before the first use of any static member of this wrapper. The order matters:
        /// the class pointer has to be stored before the runtime class init and before any field or
        /// method lookup, because every later line reads it back from the pointer store.
        /// </summary>
        static EditTeamUIView()
        {
            // Finds the native class by assembly, namespace and class name, then stores it in the
            // generic pointer store. The nested types' static constructors read it from there to
            // look up their own classes under this one.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "EditTeamUIView");
            // Asks the runtime to initialize the native class, so that its native static state is
            // set up before any wrapper method can call into it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr);
            // Field lookups pass the native field names verbatim, including their leading
            // underscores, because the runtime matches names exactly.
            EditTeamUIView.NativeFieldInfoPtr__selectCharacter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, "_selectCharacter");
            EditTeamUIView.NativeFieldInfoPtr__roleInfoController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, "_roleInfoController");
            EditTeamUIView.NativeFieldInfoPtr__editTeamUnitController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, "_editTeamUnitController");
            EditTeamUIView.NativeFieldInfoPtr__colseBtn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, "_colseBtn");
            EditTeamUIView.NativeFieldInfoPtr__choosenDungeon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, "_choosenDungeon");
            EditTeamUIView.NativeFieldInfoPtr__fixedRoleIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, "_fixedRoleIds");
            // These three handles name public native fields that hold delegates; the matching
            // properties near the end of the class let managed code read or replace the callbacks
            // that the native view keeps.
            EditTeamUIView.NativeFieldInfoPtr_GoToDungeonCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, "GoToDungeonCallback");
            EditTeamUIView.NativeFieldInfoPtr_GoToTimeLineBattle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, "GoToTimeLineBattle");
            EditTeamUIView.NativeFieldInfoPtr_CloseCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, "CloseCallback");
            // Method handles come from tokens rather than names, so overloads that share a name
            // still resolve to distinct native methods. Each wrapper must use the handle that was
            // resolved for its own signature.
            EditTeamUIView.NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, 100668067);
            EditTeamUIView.NativeMethodInfoPtr_Open_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, 100668068);
            EditTeamUIView.NativeMethodInfoPtr_Close_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, 100668069);
            EditTeamUIView.NativeMethodInfoPtr_SetDataByBigMap_Public_Task_List_1_RecruitRole_TeamRosterManager_String_SingleDungeonMapData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, 100668070);
            EditTeamUIView.NativeMethodInfoPtr_SetDataBySubEvent_Public_Task_List_1_RecruitRole_TeamRosterManager_Dictionary_2_Int32_Int32_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, 100668071);
            EditTeamUIView.NativeMethodInfoPtr_SetDataByRandomEvent_Public_Task_List_1_RecruitRole_TeamRosterManager_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, 100668072);
            EditTeamUIView.NativeMethodInfoPtr_SetRoleInfo_Public_Void_RecruitRole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, 100668073);
            EditTeamUIView.NativeMethodInfoPtr_SetFortuneTellerInfo_Public_Void_FortuneTeller_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, 100668074);
            EditTeamUIView.NativeMethodInfoPtr_SetRoleInfo_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, 100668075);
            EditTeamUIView.NativeMethodInfoPtr_GoToDungeon_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, 100668076);
            EditTeamUIView.NativeMethodInfoPtr_ClickClose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, 100668077);
            EditTeamUIView.NativeMethodInfoPtr_OnSelectRoleDataAsync_Public_Task_List_1_RecruitRole_TeamRosterManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, 100668078);
            EditTeamUIView.NativeMethodInfoPtr_UpdataSelectRoleData_Public_Void_List_1_RecruitRole_TeamRosterManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, 100668079);
            EditTeamUIView.NativeMethodInfoPtr_OnAddRoleToTeam_Public_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, 100668080);
            EditTeamUIView.NativeMethodInfoPtr_OnRemoveRoleFromTeam_Public_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, 100668081);
            EditTeamUIView.NativeMethodInfoPtr_RoleInfoClick_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, 100668082);
            EditTeamUIView.NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, 100668083);
            EditTeamUIView.NativeMethodInfoPtr_TryGetTeamRoleIds_Private_Boolean_Dictionary_2_Int32_Int32_byref_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, 100668084);
            EditTeamUIView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, 100668085);
        }
        
        /// <summary>
        /// Forwards the view's resume hook and returns the native Task unchanged. Because the
        /// native method is resolved virtually, a native subclass that overrides it has its own
        /// body run.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93699, XrefRangeEnd = 93713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task OnResume()
        {
            // Resolves this wrapper's native pointer up front, so a wrapper without a live native
            // object fails here before any call is made; the result is discarded and fetched again
            // for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptional_object;
            // A null argument array, because the native method takes no parameters.
            void** param = null;

            // il2cpp_object_get_virtual_method looks up the override that belongs to the object's
            // actual runtime class. Without it, a subclass instance would run this class's body
            // instead of its own override.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Game.UI.EditTeamUIView.NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param,
                out exceptional_object);

            // If the native method threw, exceptional_object holds the native exception, and this
            // call rethrows it as a managed exception, so the return value below is only read
            // after a normal return.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptional_object);

            // The raw native pointer of the returned Task, or zero when the native method returned
            // null.
            var value = __0;
            Il2CppSystem.Threading.Tasks.Task __result;
            // A zero pointer becomes a null Task, so a caller that awaits the result must check it
            // for null first; any other pointer is wrapped through the object pool rather than by
            // constructing a wrapper directly.
            if (__0 == IntPtr.Zero) __result = null;
            else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value);
            // The returned Task may still be running, because the wrapper does not wait for it;
            // completion is observed only by awaiting it.
            return __result;
        }

        /// <summary>
        /// Forwards the view's open action with no arguments and returns once the native method
        /// returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 58144, RefRangeEnd = 58145, XrefRangeStart = 58144, XrefRangeEnd = 58145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Open()
        {
            // Fails early when this wrapper has no native object, before the invoke gets the
            // pointer a second time.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptional_object;
            void** param = null;

            // Passes the method handle straight to the runtime with no virtual lookup, so exactly
            // this class's native Open runs even on a subclass instance, which differs from
            // OnResume and OnExit.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Game.UI.EditTeamUIView.NativeMethodInfoPtr_Open_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param,
                out exceptional_object);

            // A native exception surfaces here as a managed throw; otherwise the method returns
            // normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptional_object);

            // The invoke result is ignored because the native method returns void.
            return;
        }

        /// <summary>
        /// Forwards the view's close action in the same non-virtual way as Open. This wrapper
        /// enforces no order between Open and Close; it passes each call through as it comes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 58144, RefRangeEnd = 58145, XrefRangeStart = 58144, XrefRangeEnd = 58145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Close()
        {
            // Pointer check before the call, as in the other instance wrappers.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptional_object;
            void** param = null;

            // Direct call through the Close handle. A native subclass override of Close would not
            // be picked up by this path.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Game.UI.EditTeamUIView.NativeMethodInfoPtr_Close_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param,
                out exceptional_object);

            // A native exception thrown while closing is rethrown here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptional_object);

            return;
        }

        /// <summary>
        /// Passes a single RecruitRole object to the native method that takes one. A null role is
        /// allowed: it becomes a zero pointer, and the native method receives null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93756, XrefRangeEnd = 93758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetRoleInfo(Game.Battle.RecruitRole role)
        {
            // Checks this wrapper's pointer first; the role argument is not checked the same way.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptional_object;
            // One pointer slot on the stack. The stack array only lives until this method returns,
            // which is long enough, because the invoke is synchronous.
            void** param = stackalloc void*[1];

            // For a reference-type argument the slot holds the object pointer itself, not a
            // pointer to it.
            void** intPtr1 = param;
            // Il2CppObjectBaseToPtr rather than the NotNull form, so null is turned into a zero
            // pointer instead of throwing.
            var __0_cast = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(role);
            *intPtr1 = (void*) __0_cast;

            // Runs the RecruitRole overload's handle; passing the string overload's handle with
            // this array would hand an object pointer to a method that expects a string.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Game.UI.EditTeamUIView.NativeMethodInfoPtr_SetRoleInfo_Public_Void_RecruitRole_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param,
                out exceptional_object);

            // Rethrows any native exception; nothing is returned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptional_object);

            return;
        }

        /// <summary>
        /// Passes a FortuneTeller object and a name string to the native method. The two slots must
        /// follow the native parameter order, with the teller in the first slot and the name in the
        /// second.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93758, XrefRangeEnd = 93760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetFortuneTellerInfo(Game.Battle.FortuneTeller teller, string name)
        {
            // Pointer check on this wrapper before any argument is converted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptional_object;
            // Two slots, one for each native parameter.
            void** param = stackalloc void*[2];

            void** intPtr1 = param;
            var __0_cast = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(teller);
            *intPtr1 = (void*) __0_cast;

            // The second slot sits one pointer width after the first, so param+1 addresses it.
            void** intPtr2 = param+1;
            // The managed string is turned into a new native string object, and that object's
            // pointer is what the native method receives.
            var __1_cast = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            *intPtr2 = (void*) __1_cast;

            // Direct call through the handle for the FortuneTeller-and-String signature.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Game.UI.EditTeamUIView.NativeMethodInfoPtr_SetFortuneTellerInfo_Public_Void_FortuneTeller_String_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param,
                out exceptional_object);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptional_object);

            return;
        }

        /// <summary>
        /// Overload of SetRoleInfo that takes only a name. Since both overloads take a single
        /// reference type, a call such as SetRoleInfo(null) is ambiguous in C# and does not
        /// compile; the caller has to cast null to string or RecruitRole to pick one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93760, XrefRangeEnd = 93762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetRoleInfo(string name)
        {
            // Pointer check before the string is converted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptional_object;
            // A single slot, which holds the native string pointer.
            void** param = stackalloc void*[1];

            void** intPtr1 = param;
            // The managed name is turned into a native string before the call; the native method
            // sees that string and not the managed one.
            var __0_cast = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            *intPtr1 = (void*) __0_cast;

            // Uses the String overload's handle; its argument layout matches the one slot filled
            // above.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Game.UI.EditTeamUIView.NativeMethodInfoPtr_SetRoleInfo_Public_Void_String_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param,
                out exceptional_object);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptional_object);

            return;
        }

        /// <summary>
        /// Forwards the go-to-dungeon action with no arguments, so anything it acts on comes from
        /// state that the native object already holds rather than from this call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void GoToDungeon()
        {
            // Checks the wrapper's pointer, then invokes the native method directly.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptional_object;
            void** param = null;

            // Non-virtual direct call, like Open and Close.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Game.UI.EditTeamUIView.NativeMethodInfoPtr_GoToDungeon_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param,
                out exceptional_object);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptional_object);

            return;
        }

        /// <summary>
        /// Forwards the close-button handler with no arguments. It is a separate native method from
        /// Close, with its own handle, and this wrapper does not call Close itself.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void ClickClose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptional_object;
            void** param = null;

            // Direct invoke of the ClickClose handle; any exception is raised on the next line.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Game.UI.EditTeamUIView.NativeMethodInfoPtr_ClickClose_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param,
                out exceptional_object);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptional_object);

            return;
        }

        /// <summary>
        /// Starts the native async role-selection method and returns its Task. The nested
        /// _OnSelectRoleDataAsync_d__20 type exposes that method's state, and its roles and
        /// teamRoster fields hold the two arguments given here. The Task may not be complete when
        /// this returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 93774, RefRangeEnd = 93777, XrefRangeStart = 93762, XrefRangeEnd = 93774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task OnSelectRoleDataAsync(Il2CppSystem.Collections.Generic.List<Game.Battle.RecruitRole> roles, Game.Team.TeamRosterManager teamRoster)
        {
            // Pointer check before the two arguments are packed.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptional_object;
            // Two slots, in native parameter order: the roles list first, then the roster manager.
            void** param = stackalloc void*[2];

            void** intPtr1 = param;
            var __0_cast = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(roles);
            *intPtr1 = (void*) __0_cast;

            // The second slot receives the roster pointer; swapping the slots would give each
            // native parameter an object of the wrong type.
            void** intPtr2 = param+1;
            // A null roster is passed on as a zero pointer rather than rejected.
            var __1_cast = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(teamRoster);
            *intPtr2 = (void*) __1_cast;

            // Direct call, because this method is not virtual, unlike OnResume and OnExit.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Game.UI.EditTeamUIView.NativeMethodInfoPtr_OnSelectRoleDataAsync_Public_Task_List_1_RecruitRole_TeamRosterManager_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param,
                out exceptional_object);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptional_object);

            // The returned value is the native Task pointer, or zero.
            var value = __0;
            Il2CppSystem.Threading.Tasks.Task __result;
            // A zero pointer maps to null; callers should test for null before awaiting.
            if (__0 == IntPtr.Zero) __result = null;
            else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value);
            return __result;
        }

        /// <summary>
        /// Synchronous counterpart with the same arguments as OnSelectRoleDataAsync. It returns
        /// void, so any work the native side finishes later cannot be awaited through this call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 93784, RefRangeEnd = 93785, XrefRangeStart = 93777, XrefRangeEnd = 93784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdataSelectRoleData(Il2CppSystem.Collections.Generic.List<Game.Battle.RecruitRole> roles, Game.Team.TeamRosterManager teamRoster)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptional_object;
            void** param = stackalloc void*[2];

            void** intPtr1 = param;
            var __0_cast = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(roles);
            *intPtr1 = (void*) __0_cast;

            void** intPtr2 = param+1;
            var __1_cast = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(teamRoster);
            *intPtr2 = (void*) __1_cast;

            // The stack array holds the roles list pointer first and the roster pointer second, in
            // the same order as the async variant.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Game.UI.EditTeamUIView.NativeMethodInfoPtr_UpdataSelectRoleData_Public_Void_List_1_RecruitRole_TeamRosterManager_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param,
                out exceptional_object);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptional_object);

            return;
        }

        /// <summary>
        /// Forwards the view's exit hook and returns the native Task. Like OnResume it goes through
        /// a virtual lookup, so an override in a native subclass is honored.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93809, XrefRangeEnd = 93821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task OnExit()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptional_object;
            void** param = null;

            // Resolves the override for the object's runtime class before invoking, which is
            // needed for the override to run.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Game.UI.EditTeamUIView.NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param,
                out exceptional_object);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptional_object);

            var value = __0;
            Il2CppSystem.Threading.Tasks.Task __result;
            // A zero result becomes null; otherwise the object pool wraps the Task pointer.
            if (__0 == IntPtr.Zero) __result = null;
            else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value);
            return __result;
        }

        /// <summary>
        /// Creates a brand-new native view: the chained constructor first allocates an
        /// uninitialized native object of this class, then the body runs the native parameterless
        /// constructor on it. Both steps are needed, because allocation alone runs no native
        /// constructor code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93878, XrefRangeEnd = 93886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EditTeamUIView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr))
        {
            // No pointer check is made first, because the chained constructor has just set this
            // wrapper's pointer to the new allocation.
            IntPtr exceptional_object;
            void** param = null;

            // Invokes the native constructor on the object allocated above.
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Game.UI.EditTeamUIView.NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param,
                out exceptional_object);

            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated and wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptional_object);

            return;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. It is the
        /// constructor used when a pointer already exists, for example when the object pool wraps a
        /// pointer read from a field or returned by a call.
        /// </summary>
        public EditTeamUIView(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The native _selectCharacter reference. Reads build a wrapper on each access from
        /// whatever pointer is currently in the field, so a value read earlier can be stale after
        /// native code reassigns the field.
        /// </summary>
        public unsafe Game.UI.HeroInformationUISelectCharacter _selectCharacter
        {
            get
            {
                // The field address is the object pointer plus the field offset that the runtime
                // reports for the handle, so the offset is looked up on every access.
                var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView.NativeFieldInfoPtr__selectCharacter);
                // Reads the raw object pointer stored in the field.
                var val = *(IntPtr*) field;
                Game.UI.HeroInformationUISelectCharacter gCHandle;
                // A zero pointer means the native field is null, and the property returns null
                // rather than an empty wrapper.
                if (val == IntPtr.Zero) gCHandle = null;
                else gCHandle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.HeroInformationUISelectCharacter>(val);
                return gCHandle;
            }
            // Writing null stores a zero pointer, which clears the native field.
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through il2cpp_gc_wbarrier_set_field so that the native garbage collector
                // records the new reference; a plain pointer store could let the collector miss
                // it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView.NativeFieldInfoPtr__selectCharacter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The native _roleInfoController reference, with a type from the global namespace. Reads
        /// and writes follow the same offset, pool and write-barrier pattern as _selectCharacter.
        /// </summary>
        public unsafe global::EditTeamRoleInfoController _roleInfoController
        {
            get
            {
                // Offset lookup for the _roleInfoController handle, then a pointer read at that
                // address.
                var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView.NativeFieldInfoPtr__roleInfoController);
                var val = *(IntPtr*) field;
                global::EditTeamRoleInfoController gCHandle;
                if (val == IntPtr.Zero) gCHandle = null;
                else gCHandle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::EditTeamRoleInfoController>(val);
                return gCHandle;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the given controller, or zero for null, through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView.NativeFieldInfoPtr__roleInfoController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The native _editTeamUnitController reference. It is typed as EditTeamUnitUIController in
        /// the Game.UI namespace, which is separate from the global EditTeamRoleInfoController
        /// above.
        /// </summary>
        public unsafe Game.UI.EditTeamUnitUIController _editTeamUnitController
        {
            get
            {
                var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView.NativeFieldInfoPtr__editTeamUnitController);
                var val = *(IntPtr*) field;
                Game.UI.EditTeamUnitUIController gCHandle;
                if (val == IntPtr.Zero) gCHandle = null;
                else gCHandle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.EditTeamUnitUIController>(val);
                // Returns null or a pooled wrapper, depending on the pointer read from the field.
                return gCHandle;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier-aware store of the new controller pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView.NativeFieldInfoPtr__editTeamUnitController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The native _colseBtn field, which holds a Unity GameObject. Setting it swaps which
        /// object the native view refers to; it does not create, move or destroy any GameObject.
        /// </summary>
        public unsafe UnityEngine.GameObject _colseBtn
        {
            get
            {
                // Finds the field address from the _colseBtn handle's offset.
                var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView.NativeFieldInfoPtr__colseBtn);
                var val = *(IntPtr*) field;
                UnityEngine.GameObject gCHandle;
                if (val == IntPtr.Zero) gCHandle = null;
                else gCHandle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(val);
                return gCHandle;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the GameObject pointer, or zero, with a write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView.NativeFieldInfoPtr__colseBtn)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The dungeon map data held by the native view. The SetDataByBigMap state machine below
        /// also carries a SingleDungeonMapData argument, and GoToDungeonCallback takes one of this
        /// type.
        /// </summary>
        public unsafe Game.Dungeon.SingleDungeonMapData _choosenDungeon
        {
            get
            {
                var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView.NativeFieldInfoPtr__choosenDungeon);
                var val = *(IntPtr*) field;
                Game.Dungeon.SingleDungeonMapData gCHandle;
                if (val == IntPtr.Zero) gCHandle = null;
                else gCHandle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Dungeon.SingleDungeonMapData>(val);
                // The getter returns null when no dungeon is stored.
                return gCHandle;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the stored dungeon.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView.NativeFieldInfoPtr__choosenDungeon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native list of int role ids. The getter wraps the live native list, so adding to or
        /// removing from the returned list changes the view's own list rather than a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _fixedRoleIds
        {
            get
            {
                var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView.NativeFieldInfoPtr__fixedRoleIds);
                var val = *(IntPtr*) field;
                Il2CppSystem.Collections.Generic.List<int> gCHandle;
                // A null field yields null here, so callers must check before enumerating.
                if (val == IntPtr.Zero) gCHandle = null;
                else gCHandle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(val);
                return gCHandle;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter replaces the whole list reference; it does not merge with the old
                // list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView.NativeFieldInfoPtr__fixedRoleIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native delegate that takes a SingleDungeonMapData. The setter stores exactly the given
        /// delegate, so any handler already in the field is overwritten rather than combined with
        /// the new one.
        /// </summary>
        public unsafe Il2CppSystem.Action<Game.Dungeon.SingleDungeonMapData> GoToDungeonCallback
        {
            get
            {
                var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView.NativeFieldInfoPtr_GoToDungeonCallback);
                var val = *(IntPtr*) field;
                Il2CppSystem.Action<Game.Dungeon.SingleDungeonMapData> gCHandle;
                // Wraps the stored native delegate, or returns null when none is set.
                if (val == IntPtr.Zero) gCHandle = null;
                else gCHandle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Game.Dungeon.SingleDungeonMapData>>(val);
                return gCHandle;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing null removes the callback from the native field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView.NativeFieldInfoPtr_GoToDungeonCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A parameterless native delegate field. Like the other callbacks, it holds a single
        /// delegate reference that the setter replaces outright.
        /// </summary>
        public unsafe Il2CppSystem.Action GoToTimeLineBattle
        {
            get
            {
                var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView.NativeFieldInfoPtr_GoToTimeLineBattle);
                var val = *(IntPtr*) field;
                Il2CppSystem.Action gCHandle;
                if (val == IntPtr.Zero) gCHandle = null;
                else gCHandle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(val);
                return gCHandle;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write-barrier store keeps the delegate visible to the native collector once
                // it is assigned.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView.NativeFieldInfoPtr_GoToTimeLineBattle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A parameterless native delegate field for the close callback, handled in the same way as
        /// GoToTimeLineBattle.
        /// </summary>
        public unsafe Il2CppSystem.Action CloseCallback
        {
            get
            {
                var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView.NativeFieldInfoPtr_CloseCallback);
                var val = *(IntPtr*) field;
                Il2CppSystem.Action gCHandle;
                if (val == IntPtr.Zero) gCHandle = null;
                else gCHandle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(val);
                return gCHandle;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the close callback; passing null clears it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView.NativeFieldInfoPtr_CloseCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wrapper for a native nested class that holds one shared instance and three cached
        /// delegates. Their method handles carry the TryGetTeamRoleIds name, and that native method
        /// takes a Dictionary of int to int.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Game.UI.EditTeamUIView+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static field that holds the shared instance; the cached delegates are
            /// bound to that instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            /// <summary>
            /// Handles for the three static delegate caches. The first two are functions from a
            /// key-value pair of ints to an int, and the third is a predicate on an int.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__26_0;
            private static readonly nint NativeFieldInfoPtr___9__26_1;
            private static readonly nint NativeFieldInfoPtr___9__26_2;
            /// <summary>
            /// Handles for the constructor and the three function bodies that the cached delegates
            /// point at.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Both pair-to-int functions have the same signature, so only their tokens tell them
            /// apart.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__TryGetTeamRoleIds_b__26_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr__TryGetTeamRoleIds_b__26_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr__TryGetTeamRoleIds_b__26_2_Internal_Boolean_Int32_0;

            /// <summary>
            /// Resolves the nested class under the outer class pointer, so that pointer must
            /// already have been set by the outer class's static constructor for this lookup to
            /// find anything.
            /// </summary>
            static __c()
            {
                // Looks the nested type up by its native name under the parent class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, "<>c");
                // Initializes the nested native class, which sets up its static fields before the
                // properties below read them.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView.__c>.NativeClassPtr);
                // Static fields are found by their exact native names, including the angle
                // brackets.
                Game.UI.EditTeamUIView.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView.__c>.NativeClassPtr, "<>9");
                Game.UI.EditTeamUIView.__c.NativeFieldInfoPtr___9__26_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView.__c>.NativeClassPtr, "<>9__26_0");
                Game.UI.EditTeamUIView.__c.NativeFieldInfoPtr___9__26_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView.__c>.NativeClassPtr, "<>9__26_1");
                Game.UI.EditTeamUIView.__c.NativeFieldInfoPtr___9__26_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView.__c>.NativeClassPtr, "<>9__26_2");
                // Method tokens for the constructor and the three function bodies, in the same
                // order as the handle fields above.
                Game.UI.EditTeamUIView.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView.__c>.NativeClassPtr, 100668087);
                Game.UI.EditTeamUIView.__c.NativeMethodInfoPtr__TryGetTeamRoleIds_b__26_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView.__c>.NativeClassPtr, 100668088);
                Game.UI.EditTeamUIView.__c.NativeMethodInfoPtr__TryGetTeamRoleIds_b__26_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView.__c>.NativeClassPtr, 100668089);
                Game.UI.EditTeamUIView.__c.NativeMethodInfoPtr__TryGetTeamRoleIds_b__26_2_Internal_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView.__c>.NativeClassPtr, 100668090);
            }
            
            /// <summary>
            /// Allocates a new native instance and runs its native constructor. The static __9
            /// field is separate from any instance made here, so constructing one does not replace
            /// the shared instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2964)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView.__c>.NativeClassPtr))
            {
                IntPtr exceptional_object;
                void** param = null;

                // Runs the native constructor on the object that the chained constructor
                // allocated.
                var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    Game.UI.EditTeamUIView.__c.NativeMethodInfoPtr__ctor_Public_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    param,
                    out exceptional_object);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptional_object);

                return;
            }
            
            /// <summary>
            /// Calls the first pair-to-int function on the given pair and returns its int result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93584, XrefRangeEnd = 93585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _TryGetTeamRoleIds_b__26_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> kvp)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptional_object;
                void** param = stackalloc void*[1];

                void** intPtr1 = param;
                // KeyValuePair is a value type, so its wrapper refers to a boxed copy; unboxing
                // yields a pointer to the pair's data, which is what the runtime expects in an
                // argument slot for a value-type parameter.
                var __0_cast = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
                *intPtr1 = (void*) __0_cast;

                // Invokes the body on the __c instance this wrapper refers to.
                var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    Game.UI.EditTeamUIView.__c.NativeMethodInfoPtr__TryGetTeamRoleIds_b__26_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    param,
                    out exceptional_object);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptional_object);

                // The runtime returns an int result as a boxed object, so the wrapper unboxes it
                // and reads the int stored there.
                var __result = *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
                return __result;
            }
            
            /// <summary>
            /// Second pair-to-int function, with the same shape as the first. If the two handles
            /// were swapped, the code would still compile and run, but it would call the other
            /// native body.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93585, XrefRangeEnd = 93586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _TryGetTeamRoleIds_b__26_1(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> kvp)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptional_object;
                void** param = stackalloc void*[1];

                void** intPtr1 = param;
                // The pair is unboxed to a data pointer before it is placed in the argument slot,
                // as in the first function.
                var __0_cast = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
                *intPtr1 = (void*) __0_cast;

                var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    Game.UI.EditTeamUIView.__c.NativeMethodInfoPtr__TryGetTeamRoleIds_b__26_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    param,
                    out exceptional_object);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptional_object);

                // Unboxes the returned int before handing it back.
                var __result = *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
                return __result;
            }
            
            /// <summary>
            /// Wraps an existing native __c object without running its constructor.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The shared instance stored in the nested class's static field, which the cached
            /// delegates are bound to.
            /// </summary>
            public static unsafe Game.UI.EditTeamUIView.__c __9
            {
                get
                {
                    void* val;
                    // Copies the static field's pointer value into the local val.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Game.UI.EditTeamUIView.__c.NativeFieldInfoPtr___9, &val);
                    var intPtr = (IntPtr) val;
                    Game.UI.EditTeamUIView.__c gCHandle;
                    if (intPtr == IntPtr.Zero) gCHandle = null;
                    else gCHandle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.EditTeamUIView.__c>(intPtr);
                    // Returns null if the static field is empty, otherwise a pooled wrapper.
                    return gCHandle;
                }
                // Writes the static field with the given object pointer, or zero for null.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Game.UI.EditTeamUIView.__c.NativeFieldInfoPtr___9, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            /// <summary>
            /// Cache for the first pair-to-int delegate. A null value means no delegate has been
            /// stored in the cache.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> __9__26_0
            {
                get
                {
                    void* val;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Game.UI.EditTeamUIView.__c.NativeFieldInfoPtr___9__26_0, &val);
                    var intPtr = (IntPtr) val;
                    Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> gCHandle;
                    if (intPtr == IntPtr.Zero) gCHandle = null;
                    else gCHandle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int>>(intPtr);
                    return gCHandle;
                }
                // Assigning here replaces the cached delegate that later native uses would read
                // from this field.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Game.UI.EditTeamUIView.__c.NativeFieldInfoPtr___9__26_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            /// <summary>
            /// Cache for the second pair-to-int delegate, kept in its own static field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> __9__26_1
            {
                get
                {
                    void* val;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Game.UI.EditTeamUIView.__c.NativeFieldInfoPtr___9__26_1, &val);
                    var intPtr = (IntPtr) val;
                    Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> gCHandle;
                    if (intPtr == IntPtr.Zero) gCHandle = null;
                    else gCHandle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int>>(intPtr);
                    return gCHandle;
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Game.UI.EditTeamUIView.__c.NativeFieldInfoPtr___9__26_1, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            /// <summary>
            /// Cache for the int predicate, a Func that maps an int to a bool.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int, bool> __9__26_2
            {
                get
                {
                    void* val;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Game.UI.EditTeamUIView.__c.NativeFieldInfoPtr___9__26_2, &val);
                    var intPtr = (IntPtr) val;
                    Il2CppSystem.Func<int, bool> gCHandle;
                    if (intPtr == IntPtr.Zero) gCHandle = null;
                    else gCHandle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(intPtr);
                    return gCHandle;
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Game.UI.EditTeamUIView.__c.NativeFieldInfoPtr___9__26_2, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wrapper for the native state object of OnSelectRoleDataAsync. It is a boxed value type:
        /// the wrapper refers to a boxed copy, and its methods operate on the data inside that box.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Game.UI.EditTeamUIView+<OnSelectRoleDataAsync>d__20")]
        public sealed class _OnSelectRoleDataAsync_d__20 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the resume state, the task builder, the owning view, the two hoisted
            /// arguments and the pending awaiter.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// The roles and teamRoster handles match the parameters of OnSelectRoleDataAsync by
            /// name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_roles;
            private static readonly nint NativeFieldInfoPtr_teamRoster;
            private static readonly nint NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Handles for the two state-machine methods: MoveNext, which advances execution, and
            /// SetStateMachine.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Looks up the nested native type under the outer view class, then resolves its fields
            /// by name and its methods by token.
            /// </summary>
            static _OnSelectRoleDataAsync_d__20()
            {
                // The nested type name is passed exactly as the runtime spells it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, "<OnSelectRoleDataAsync>d__20");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20>.NativeClassPtr);
                // Field names use the runtime's exact spelling, including the angle brackets.
                Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20>.NativeClassPtr, "<>1__state");
                Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20>.NativeClassPtr, "<>t__builder");
                Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20>.NativeClassPtr, "<>4__this");
                Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20.NativeFieldInfoPtr_roles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20>.NativeClassPtr, "roles");
                Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20.NativeFieldInfoPtr_teamRoster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20>.NativeClassPtr, "teamRoster");
                Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20>.NativeClassPtr, "<>u__1");
                // Tokens for MoveNext and SetStateMachine.
                Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20>.NativeClassPtr, 100668091);
                Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20>.NativeClassPtr, 100668092);
            }
            
            /// <summary>
            /// Runs the async method forward until its next pause or its end. Any state changes are
            /// written into the boxed copy this wrapper holds, which is not necessarily the copy
            /// the native builder is driving.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93586, XrefRangeEnd = 93615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Checks the wrapper's pointer before the unbox below uses it.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptional_object;
                void** param = null;

                // Value-type methods receive a pointer to their data rather than to the box, so
                // the instance argument is the unboxed address.
                var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    param,
                    out exceptional_object);

                // An exception thrown inside the step is rethrown here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptional_object);

                return;
            }
            
            /// <summary>
            /// Passes a state-machine reference to the native SetStateMachine. A null argument
            /// becomes a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93615, XrefRangeEnd = 93619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptional_object;
                void** param = stackalloc void*[1];

                void** intPtr1 = param;
                // The interface reference goes into the slot as an object pointer.
                var __0_cast = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                *intPtr1 = (void*) __0_cast;

                // As with MoveNext, the instance argument is the unboxed data pointer.
                var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    param,
                    out exceptional_object);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptional_object);

                return;
            }
            
            /// <summary>
            /// Wraps an existing boxed state object without copying it.
            /// </summary>
            public _OnSelectRoleDataAsync_d__20(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed native instance. Its fields start at their zero values, so the
            /// state, arguments and owner must all be set before it is of any use.
            /// </summary>
            public _OnSelectRoleDataAsync_d__20(): base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// The resume state as a raw int. The usual async convention applies: -1 while running
            /// or not yet started, -2 once finished, and a non-negative value while paused at an
            /// await.
            /// </summary>
            public unsafe int __1__state
            {
                // Reads the int directly from its offset; no wrapper or pool is involved for a
                // plain int.
                get => *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20.NativeFieldInfoPtr___1__state));
                // Writes the int directly; no write barrier is needed because it holds no
                // reference.
                set => *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20.NativeFieldInfoPtr___1__state)) = value;
            }
            
            /// <summary>
            /// Read-only view of the task builder. The getter boxes the bytes at the field's
            /// address into a new object, so changing the returned builder does not change the
            /// field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                // il2cpp_value_box is given the builder's class pointer and the field's address,
                // and creates a separate boxed copy.
                get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20.NativeFieldInfoPtr___t__builder)));
            }
            
            /// <summary>
            /// The view that owns this state object. A null value means the state is not tied to
            /// any view.
            /// </summary>
            public unsafe Game.UI.EditTeamUIView __4__this
            {
                get
                {
                    var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20.NativeFieldInfoPtr___4__this);
                    var val = *(IntPtr*) field;
                    Game.UI.EditTeamUIView gCHandle;
                    if (val == IntPtr.Zero) gCHandle = null;
                    else gCHandle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.EditTeamUIView>(val);
                    return gCHandle;
                }
                // Replaces the owner pointer through a write barrier.
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The hoisted roles argument, held as a reference to the native list.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Game.Battle.RecruitRole> roles
            {
                get
                {
                    var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20.NativeFieldInfoPtr_roles);
                    var val = *(IntPtr*) field;
                    Il2CppSystem.Collections.Generic.List<Game.Battle.RecruitRole> gCHandle;
                    if (val == IntPtr.Zero) gCHandle = null;
                    else gCHandle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Game.Battle.RecruitRole>>(val);
                    return gCHandle;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20.NativeFieldInfoPtr_roles)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The hoisted roster argument, held as a reference.
            /// </summary>
            public unsafe Game.Team.TeamRosterManager teamRoster
            {
                get
                {
                    var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20.NativeFieldInfoPtr_teamRoster);
                    var val = *(IntPtr*) field;
                    Game.Team.TeamRosterManager gCHandle;
                    if (val == IntPtr.Zero) gCHandle = null;
                    else gCHandle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Team.TeamRosterManager>(val);
                    return gCHandle;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20.NativeFieldInfoPtr_teamRoster)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Read-only copy of the pending task awaiter, boxed from the field in the same way as
            /// the builder, so changes to the copy do not reach the field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                // Boxes the awaiter bytes using the TaskAwaiter class pointer.
                get => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._OnSelectRoleDataAsync_d__20.NativeFieldInfoPtr___u__1)));
            }
        }
        
        /// <summary>
        /// Wrapper for the native state object of the SetDataByBigMap method. Its argument fields
        /// line up with that method's signature: a roles list, a roster manager, a player name, a
        /// dungeon map data and an int team count.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Game.UI.EditTeamUIView+<SetDataByBigMap>d__12")]
        public sealed class _SetDataByBigMap_d__12 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the state, builder, owner, the five hoisted arguments and the awaiter.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// The singleDungeonMapData argument has the same type as the view's _choosenDungeon
            /// field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_singleDungeonMapData;
            private static readonly nint NativeFieldInfoPtr_teamCount;
            private static readonly nint NativeFieldInfoPtr_playerName;
            private static readonly nint NativeFieldInfoPtr_roles;
            private static readonly nint NativeFieldInfoPtr_teamRoster;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Resolves the nested type and all of its handles, using the outer view's class
            /// pointer as the parent.
            /// </summary>
            static _SetDataByBigMap_d__12()
            {
                // Looks up the nested class by its exact native name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataByBigMap_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, "<SetDataByBigMap>d__12");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataByBigMap_d__12>.NativeClassPtr);
                Game.UI.EditTeamUIView._SetDataByBigMap_d__12.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataByBigMap_d__12>.NativeClassPtr, "<>1__state");
                Game.UI.EditTeamUIView._SetDataByBigMap_d__12.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataByBigMap_d__12>.NativeClassPtr, "<>t__builder");
                Game.UI.EditTeamUIView._SetDataByBigMap_d__12.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataByBigMap_d__12>.NativeClassPtr, "<>4__this");
                // Argument fields are matched by the names of the native parameters.
                Game.UI.EditTeamUIView._SetDataByBigMap_d__12.NativeFieldInfoPtr_singleDungeonMapData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataByBigMap_d__12>.NativeClassPtr, "singleDungeonMapData");
                Game.UI.EditTeamUIView._SetDataByBigMap_d__12.NativeFieldInfoPtr_teamCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataByBigMap_d__12>.NativeClassPtr, "teamCount");
                Game.UI.EditTeamUIView._SetDataByBigMap_d__12.NativeFieldInfoPtr_playerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataByBigMap_d__12>.NativeClassPtr, "playerName");
                Game.UI.EditTeamUIView._SetDataByBigMap_d__12.NativeFieldInfoPtr_roles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataByBigMap_d__12>.NativeClassPtr, "roles");
                Game.UI.EditTeamUIView._SetDataByBigMap_d__12.NativeFieldInfoPtr_teamRoster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataByBigMap_d__12>.NativeClassPtr, "teamRoster");
                Game.UI.EditTeamUIView._SetDataByBigMap_d__12.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataByBigMap_d__12>.NativeClassPtr, "<>u__1");
                // Tokens for MoveNext and SetStateMachine.
                Game.UI.EditTeamUIView._SetDataByBigMap_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataByBigMap_d__12>.NativeClassPtr, 100668093);
                Game.UI.EditTeamUIView._SetDataByBigMap_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataByBigMap_d__12>.NativeClassPtr, 100668094);
            }
            
            /// <summary>
            /// Advances the big-map setup by one step, working on the boxed data's address.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93619, XrefRangeEnd = 93644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptional_object;
                void** param = null;

                // The instance argument is the unboxed data pointer, which value-type methods
                // require.
                var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    Game.UI.EditTeamUIView._SetDataByBigMap_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    param,
                    out exceptional_object);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptional_object);

                return;
            }
            
            /// <summary>
            /// Sets the state machine on the boxed data; any native exception is rethrown
            /// afterwards.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93644, XrefRangeEnd = 93648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptional_object;
                void** param = stackalloc void*[1];

                void** intPtr1 = param;
                // A null state machine is passed on as a zero pointer.
                var __0_cast = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                *intPtr1 = (void*) __0_cast;

                var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    Game.UI.EditTeamUIView._SetDataByBigMap_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    param,
                    out exceptional_object);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptional_object);

                return;
            }
            
            /// <summary>
            /// Wraps an existing boxed state without running native code.
            /// </summary>
            public _SetDataByBigMap_d__12(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a zero-initialized boxed state; none of its argument fields are set yet.
            /// </summary>
            public _SetDataByBigMap_d__12(): base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataByBigMap_d__12>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Raw int resume state, read and written directly at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByBigMap_d__12.NativeFieldInfoPtr___1__state));
                set => *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByBigMap_d__12.NativeFieldInfoPtr___1__state)) = value;
            }
            
            /// <summary>
            /// The getter returns a boxed copy of the builder, so the field itself cannot be
            /// changed through it.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByBigMap_d__12.NativeFieldInfoPtr___t__builder)));
            }
            
            /// <summary>
            /// The owning view reference; writes go through a barrier.
            /// </summary>
            public unsafe Game.UI.EditTeamUIView __4__this
            {
                get
                {
                    var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByBigMap_d__12.NativeFieldInfoPtr___4__this);
                    var val = *(IntPtr*) field;
                    Game.UI.EditTeamUIView gCHandle;
                    if (val == IntPtr.Zero) gCHandle = null;
                    else gCHandle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.EditTeamUIView>(val);
                    return gCHandle;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByBigMap_d__12.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The hoisted dungeon argument, read as a pooled wrapper or as null.
            /// </summary>
            public unsafe Game.Dungeon.SingleDungeonMapData singleDungeonMapData
            {
                get
                {
                    var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByBigMap_d__12.NativeFieldInfoPtr_singleDungeonMapData);
                    var val = *(IntPtr*) field;
                    Game.Dungeon.SingleDungeonMapData gCHandle;
                    if (val == IntPtr.Zero) gCHandle = null;
                    else gCHandle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Dungeon.SingleDungeonMapData>(val);
                    return gCHandle;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByBigMap_d__12.NativeFieldInfoPtr_singleDungeonMapData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The hoisted team count, an unboxed int read directly from its offset.
            /// </summary>
            public unsafe int teamCount
            {
                get
                {
                    var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByBigMap_d__12.NativeFieldInfoPtr_teamCount);
                    // A plain int read, with no pool lookup.
                    var __0 = *(int*) field;
                    return __0;
                }
                // A plain int store needs no write barrier.
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Computes the field address from the object pointer and the teamCount offset.
                    var __1 = (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByBigMap_d__12.NativeFieldInfoPtr_teamCount));
                    *(int*) __1 = value;
                }
            }

            /// <summary>
            /// The hoisted player name. Each read turns the native string into a new managed
            /// string, and each write allocates a new native string.
            /// </summary>
            public unsafe string playerName
            {
                get
                {
                    // Finds the field holding the native string pointer.
                    var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByBigMap_d__12.NativeFieldInfoPtr_playerName);
                    var __0_cast = *(IntPtr*) field;
                    // The managed string is rebuilt from native memory on every read.
                    var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__0_cast);
                    return __0;
                }
                // A reference store, so it goes through the write barrier like the object fields.
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var field = (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByBigMap_d__12.NativeFieldInfoPtr_playerName));
                    IntPtr __0;
                    // Null is written as a zero pointer; any other value is turned into a native
                    // string first.
                    if (value == null) __0 = IntPtr.Zero;
                    else __0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, field, __0);
                }
            }

            /// <summary>
            /// The hoisted roles list, referenced rather than copied.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Game.Battle.RecruitRole> roles
            {
                get
                {
                    var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByBigMap_d__12.NativeFieldInfoPtr_roles);
                    var val = *(IntPtr*) field;
                    Il2CppSystem.Collections.Generic.List<Game.Battle.RecruitRole> gCHandle;
                    if (val == IntPtr.Zero) gCHandle = null;
                    else gCHandle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Game.Battle.RecruitRole>>(val);
                    return gCHandle;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByBigMap_d__12.NativeFieldInfoPtr_roles)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The hoisted roster manager reference.
            /// </summary>
            public unsafe Game.Team.TeamRosterManager teamRoster
            {
                get
                {
                    var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByBigMap_d__12.NativeFieldInfoPtr_teamRoster);
                    var val = *(IntPtr*) field;
                    Game.Team.TeamRosterManager gCHandle;
                    if (val == IntPtr.Zero) gCHandle = null;
                    else gCHandle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Team.TeamRosterManager>(val);
                    return gCHandle;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByBigMap_d__12.NativeFieldInfoPtr_teamRoster)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Boxed copy of the awaiter; it is read-only because a copy cannot write back to the
            /// field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByBigMap_d__12.NativeFieldInfoPtr___u__1)));
            }
        }
        
        /// <summary>
        /// Wrapper for the native state object of SetDataByRandomEvent. Its argument fields match
        /// that method's signature: a roles list, a roster manager, a player name and two ints,
        /// stored here as partyLimit and teamCount.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Game.UI.EditTeamUIView+<SetDataByRandomEvent>d__14")]
        public sealed class _SetDataByRandomEvent_d__14 : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// The partyLimit argument has no counterpart in the big-map state; the SubEvent state
            /// below has one too.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_partyLimit;
            private static readonly nint NativeFieldInfoPtr_teamCount;
            private static readonly nint NativeFieldInfoPtr_playerName;
            private static readonly nint NativeFieldInfoPtr_roles;
            private static readonly nint NativeFieldInfoPtr_teamRoster;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Resolves the nested type under the outer class, then its fields and method tokens.
            /// </summary>
            static _SetDataByRandomEvent_d__14()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, "<SetDataByRandomEvent>d__14");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14>.NativeClassPtr);
                Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14>.NativeClassPtr, "<>1__state");
                Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14>.NativeClassPtr, "<>t__builder");
                Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14>.NativeClassPtr, "<>4__this");
                // Field names, including partyLimit, are matched exactly as the native side spells
                // them.
                Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14.NativeFieldInfoPtr_partyLimit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14>.NativeClassPtr, "partyLimit");
                Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14.NativeFieldInfoPtr_teamCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14>.NativeClassPtr, "teamCount");
                Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14.NativeFieldInfoPtr_playerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14>.NativeClassPtr, "playerName");
                Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14.NativeFieldInfoPtr_roles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14>.NativeClassPtr, "roles");
                Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14.NativeFieldInfoPtr_teamRoster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14>.NativeClassPtr, "teamRoster");
                Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14>.NativeClassPtr, "<>u__1");
                Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14>.NativeClassPtr, 100668095);
                Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14>.NativeClassPtr, 100668096);
            }
            
            /// <summary>
            /// Advances the random-event setup one step, working on the unboxed data.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93648, XrefRangeEnd = 93666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptional_object;
                void** param = null;

                // The data pointer stands as the instance argument because the type is a value
                // type.
                var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    param,
                    out exceptional_object);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptional_object);

                return;
            }
            
            /// <summary>
            /// Passes a state machine into the boxed random-event state.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93666, XrefRangeEnd = 93670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptional_object;
                void** param = stackalloc void*[1];

                void** intPtr1 = param;
                var __0_cast = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                *intPtr1 = (void*) __0_cast;

                var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    param,
                    out exceptional_object);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptional_object);

                return;
            }
            
            /// <summary>
            /// Wraps an existing boxed state.
            /// </summary>
            public _SetDataByRandomEvent_d__14(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// A new boxed state with every field at zero.
            /// </summary>
            public _SetDataByRandomEvent_d__14(): base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Raw int state, with no barrier because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14.NativeFieldInfoPtr___1__state));
                set => *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14.NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Returns a boxed copy of the builder, not a live view of the field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14.NativeFieldInfoPtr___t__builder)));
            }
            
            /// <summary>
            /// The owner view reference, stored with a write barrier.
            /// </summary>
            public unsafe Game.UI.EditTeamUIView __4__this
            {
                get
                {
                    var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14.NativeFieldInfoPtr___4__this);
                    var val = *(IntPtr*) field;
                    Game.UI.EditTeamUIView gCHandle;
                    if (val == IntPtr.Zero) gCHandle = null;
                    else gCHandle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.EditTeamUIView>(val);
                    return gCHandle;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Hoisted party limit, read and written as a raw int.
            /// </summary>
            public unsafe int partyLimit
            {
                get
                {
                    // Reads the int at the partyLimit offset directly.
                    var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14.NativeFieldInfoPtr_partyLimit);
                    return *(int*) field;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __1 = (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14.NativeFieldInfoPtr_partyLimit));
                    *(int*) __1 = value;
                }
            }
            
            /// <summary>
            /// Hoisted team count, also stored as a raw int.
            /// </summary>
            public unsafe int teamCount
            {
                get
                {
                    var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14.NativeFieldInfoPtr_teamCount);
                    return *(int*) field;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __1 = (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14.NativeFieldInfoPtr_teamCount));
                    *(int*) __1 = value;
                }
            }
            
            /// <summary>
            /// Hoisted player name, converted between native and managed form on each access.
            /// </summary>
            public unsafe string playerName
            {
                get
                {
                    var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14.NativeFieldInfoPtr_playerName);
                    var __0_cast = *(IntPtr*) field;
                    var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__0_cast);
                    return __0;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var field = (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14.NativeFieldInfoPtr_playerName));
                    IntPtr __0;
                    // A null name clears the field; any other value is turned into a native
                    // string.
                    if (value == null) __0 = IntPtr.Zero;
                    else __0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, field, __0);
                }
            }

            /// <summary>
            /// Hoisted roles list reference.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Game.Battle.RecruitRole> roles
            {
                get
                {
                    var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14.NativeFieldInfoPtr_roles);
                    var val = *(IntPtr*) field;
                    Il2CppSystem.Collections.Generic.List<Game.Battle.RecruitRole> gCHandle;
                    if (val == IntPtr.Zero) gCHandle = null;
                    else gCHandle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Game.Battle.RecruitRole>>(val);
                    return gCHandle;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14.NativeFieldInfoPtr_roles)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Hoisted roster manager reference.
            /// </summary>
            public unsafe Game.Team.TeamRosterManager teamRoster
            {
                get
                {
                    var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14.NativeFieldInfoPtr_teamRoster);
                    var val = *(IntPtr*) field;
                    Game.Team.TeamRosterManager gCHandle;
                    if (val == IntPtr.Zero) gCHandle = null;
                    else gCHandle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Team.TeamRosterManager>(val);
                    return gCHandle;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14.NativeFieldInfoPtr_teamRoster)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Boxed copy of the awaiter, which cannot write back to the field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataByRandomEvent_d__14.NativeFieldInfoPtr___u__1)));
            }
        }
        
        /// <summary>
        /// Wrapper for the native state object of SetDataBySubEvent. Its fields match that method's
        /// signature: a roles list, a roster manager, an int-to-int dictionary, a player name and
        /// two ints.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Game.UI.EditTeamUIView+<SetDataBySubEvent>d__13")]
        public sealed class _SetDataBySubEvent_d__13 : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// The fixedRole dictionary has the same int-to-int shape as the dictionary that
            /// TryGetTeamRoleIds takes, judging by that method handle's name, and as the pairs the
            /// __c functions receive.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_fixedRole;
            private static readonly nint NativeFieldInfoPtr_partyLimit;
            private static readonly nint NativeFieldInfoPtr_teamCount;
            private static readonly nint NativeFieldInfoPtr_playerName;
            private static readonly nint NativeFieldInfoPtr_roles;
            private static readonly nint NativeFieldInfoPtr_teamRoster;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Resolves the nested type and its ten field handles and two method handles.
            /// </summary>
            static _SetDataBySubEvent_d__13()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataBySubEvent_d__13>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView>.NativeClassPtr, "<SetDataBySubEvent>d__13");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataBySubEvent_d__13>.NativeClassPtr);
                Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataBySubEvent_d__13>.NativeClassPtr, "<>1__state");
                Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataBySubEvent_d__13>.NativeClassPtr, "<>t__builder");
                Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataBySubEvent_d__13>.NativeClassPtr, "<>4__this");
                // fixedRole is looked up by its exact native name, like every other field.
                Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeFieldInfoPtr_fixedRole = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataBySubEvent_d__13>.NativeClassPtr, "fixedRole");
                Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeFieldInfoPtr_partyLimit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataBySubEvent_d__13>.NativeClassPtr, "partyLimit");
                Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeFieldInfoPtr_teamCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataBySubEvent_d__13>.NativeClassPtr, "teamCount");
                Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeFieldInfoPtr_playerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataBySubEvent_d__13>.NativeClassPtr, "playerName");
                Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeFieldInfoPtr_roles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataBySubEvent_d__13>.NativeClassPtr, "roles");
                Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeFieldInfoPtr_teamRoster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataBySubEvent_d__13>.NativeClassPtr, "teamRoster");
                Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataBySubEvent_d__13>.NativeClassPtr, "<>u__1");
                Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataBySubEvent_d__13>.NativeClassPtr, 100668097);
                Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataBySubEvent_d__13>.NativeClassPtr, 100668098);
            }
            
            /// <summary>
            /// Advances the sub-event setup one step on the unboxed data.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93670, XrefRangeEnd = 93695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptional_object;
                void** param = null;

                var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    param,
                    out exceptional_object);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptional_object);

                return;
            }
            
            /// <summary>
            /// Passes a state-machine reference into the boxed sub-event state.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93695, XrefRangeEnd = 93699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptional_object;
                void** param = stackalloc void*[1];

                void** intPtr1 = param;
                var __0_cast = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                *intPtr1 = (void*) __0_cast;

                var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    param,
                    out exceptional_object);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptional_object);

                return;
            }
            
            /// <summary>
            /// Wraps an existing boxed state.
            /// </summary>
            public _SetDataBySubEvent_d__13(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// A new zeroed boxed state: fixedRole and the other reference fields start as null,
            /// and the ints start at zero.
            /// </summary>
            public _SetDataBySubEvent_d__13(): base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.EditTeamUIView._SetDataBySubEvent_d__13>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Raw int resume state.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeFieldInfoPtr___1__state));
                set => *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeFieldInfoPtr___1__state)) = value;
            }
            
            /// <summary>
            /// Builder returned as a boxed copy, with no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeFieldInfoPtr___t__builder)));
            }
            
            /// <summary>
            /// The owning view; null if it has not been set.
            /// </summary>
            public unsafe Game.UI.EditTeamUIView __4__this
            {
                get
                {
                    var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeFieldInfoPtr___4__this);
                    var val = *(IntPtr*) field;
                    Game.UI.EditTeamUIView gCHandle;
                    if (val == IntPtr.Zero) gCHandle = null;
                    else gCHandle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.EditTeamUIView>(val);
                    return gCHandle;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The hoisted dictionary argument. The getter wraps the live native dictionary, so
            /// changes made through it reach the state object's own copy.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> fixedRole
            {
                get
                {
                    var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeFieldInfoPtr_fixedRole);
                    var val = *(IntPtr*) field;
                    Il2CppSystem.Collections.Generic.Dictionary<int, int> gCHandle;
                    if (val == IntPtr.Zero) gCHandle = null;
                    else gCHandle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(val);
                    return gCHandle;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeFieldInfoPtr_fixedRole)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Hoisted party limit as a raw int.
            /// </summary>
            public unsafe int partyLimit
            {
                get
                {
                    var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeFieldInfoPtr_partyLimit);
                    return *(int*) field;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __1 = (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeFieldInfoPtr_partyLimit));
                    *(int*) __1 = value;
                }
            }
            
            /// <summary>
            /// Hoisted team count as a raw int.
            /// </summary>
            public unsafe int teamCount
            {
                get
                {
                    var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeFieldInfoPtr_teamCount);
                    return *(int*) field;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __1 = (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeFieldInfoPtr_teamCount));
                    *(int*) __1 = value;
                }
            }
            
            /// <summary>
            /// Hoisted player name; each access converts between native and managed strings.
            /// </summary>
            public unsafe string playerName
            {
                get
                {
                    var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeFieldInfoPtr_playerName);
                    var __0_cast = *(IntPtr*) field;
                    var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__0_cast);
                    return __0;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var field = (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeFieldInfoPtr_playerName));
                    IntPtr __0;
                    if (value == null) __0 = IntPtr.Zero;
                    else __0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, field, __0);
                }
            }

            /// <summary>
            /// Hoisted roles list reference.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Game.Battle.RecruitRole> roles
            {
                get
                {
                    var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeFieldInfoPtr_roles);
                    var val = *(IntPtr*) field;
                    Il2CppSystem.Collections.Generic.List<Game.Battle.RecruitRole> gCHandle;
                    if (val == IntPtr.Zero) gCHandle = null;
                    else gCHandle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Game.Battle.RecruitRole>>(val);
                    return gCHandle;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeFieldInfoPtr_roles)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Hoisted roster manager reference.
            /// </summary>
            public unsafe Game.Team.TeamRosterManager teamRoster
            {
                get
                {
                    var field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeFieldInfoPtr_teamRoster);
                    var val = *(IntPtr*) field;
                    Game.Team.TeamRosterManager gCHandle;
                    if (val == IntPtr.Zero) gCHandle = null;
                    else gCHandle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Team.TeamRosterManager>(val);
                    return gCHandle;
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeFieldInfoPtr_teamRoster)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Boxed copy of the pending awaiter; changes to it do not reach the state object.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.UI.EditTeamUIView._SetDataBySubEvent_d__13.NativeFieldInfoPtr___u__1)));
            }
        }
    }
}
