/*
 * Exposes a character agent that lives in the IL2CPP runtime to managed code. Every property and
 * method here either forwards to a native method or reads and writes a native field, and none of
 * them holds game logic of its own. The static constructor resolves the native class, its field
 * handles and its method handles, and every other member reads those handles. Calls go through
 * il2cpp_runtime_invoke with the wrapped object pointer and a stack array of argument pointers,
 * turn any native exception into a managed one, then convert the result into a wrapper, an unboxed
 * value or a managed string. Field accessors skip native code and read or write memory at each
 * field's offset inside the native object, while a nested type gives the same access to a shared
 * instance and two delegate slots.
 */
using System;

namespace Game.Tool
{
    public partial class CharacterAgent : UnityEngine.MonoBehaviour
    {
        // Metadata: Game.dll - Game.Tool.CharacterAgent
        private static readonly nint NativeFieldInfoPtr__basicStates;
        /// <summary>
        /// Handles to native field descriptors, one for each field accessor further down, filled by
        /// the static constructor from the field names. Each accessor passes its handle to
        /// il2cpp_field_get_offset to find where the value sits inside a native object, so the
        /// handle must be resolved before any accessor is used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__interactionStates;
        private static readonly nint NativeFieldInfoPtr__interactableTargets;
        private static readonly nint NativeFieldInfoPtr__decisionIntervalRange;
        private static readonly nint NativeFieldInfoPtr__actionDuration;
        private static readonly nint NativeFieldInfoPtr__fixedInterruptionCooldown;
        private static readonly nint NativeFieldInfoPtr__roleSpineUI;
        private static readonly nint NativeFieldInfoPtr__currentState;
        private static readonly nint NativeFieldInfoPtr__decisionTimer;
        private static readonly nint NativeFieldInfoPtr__decisionInterval;
        private static readonly nint NativeFieldInfoPtr__roleSlot;
        private static readonly nint NativeFieldInfoPtr__activeAgents;
        private static readonly nint NativeFieldInfoPtr__currentSession;
        private static readonly nint NativeFieldInfoPtr__interruptionCooldownTimer;
        private static readonly nint NativeFieldInfoPtr__IsInterrupted_k__BackingField;
        /// <summary>
        /// Handles to native method descriptors, resolved by metadata token in the static
        /// constructor. Among the wrappers below, those whose handle name contains Virtual without
        /// Final first pass the handle through il2cpp_object_get_virtual_method; the others invoke
        /// the handle as it is. The access word in a handle name can differ from the wrapper's own
        /// modifier, as with ResetDecisionTimer, which is tagged Protected but is public here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_RoleSpineUI_Public_get_RoleSpineUI_0;
        private static readonly nint NativeMethodInfoPtr_get_IsInteracting_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsInterrupted_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsInterrupted_Protected_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_BasicStates_Public_Virtual_Final_New_get_List_1_CharacterActionType_0;
        private static readonly nint NativeMethodInfoPtr_get_InteractionStates_Public_Virtual_Final_New_get_List_1_CharacterActionType_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrentSession_Public_get_InteractionSession_0;
        private static readonly nint NativeMethodInfoPtr_InitState_Public_Virtual_New_Void_RoleSlot_List_1_CharacterAgent_0;
        private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_New_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_ResetDecisionTimer_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetRandomInteractionDuration_Protected_Single_0;
        private static readonly nint NativeMethodInfoPtr_TryMakeDecision_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_TryStartInteraction_Protected_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_StartInteraction_Public_Virtual_New_Void_CharacterAgent_0;
        private static readonly nint NativeMethodInfoPtr_JoinSession_Public_Virtual_New_Void_InteractionSession_Single_0;
        private static readonly nint NativeMethodInfoPtr_LeaveCurrentSessionIfAny_Public_Virtual_New_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetRandomBasicState_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetRandomInteractionState_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Interrupt_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetState_Public_Virtual_New_Void_IAgentState_0;
        private static readonly nint NativeMethodInfoPtr_IsAvailableForInteraction_Public_Virtual_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_PlayMotion_Public_Virtual_New_Void_CharacterActionType_0;
        private static readonly nint NativeMethodInfoPtr_ResetAgentState_Protected_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_EndInteraction_Protected_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_RemainingDecisionTime_Public_Virtual_Final_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_RemainingInteractionTime_Public_Virtual_Final_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_RemainingCooldownTime_Public_Virtual_Final_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrentStateName_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_GetCurrentTargetName_Public_Virtual_Final_New_String_0;
        /// <summary>
        /// Handle for the native parameterless constructor, used only by CharacterAgent() after it
        /// has allocated a fresh native object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Sets up every handle declared above, and the rest of the class depends on it. The order
        /// matters: the class pointer is stored first because every field and method lookup takes
        /// it as input, and class initialization runs before any member is touched, so native
        /// static state is ready by then.
        /// </summary>
        static CharacterAgent()
        {
            // Finds the native class by assembly, namespace and type name and stores it in the
            // shared per-type pointer store, where the constructor below and the nested type's
            // static constructor read it back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "CharacterAgent");
            // Runs the native class's static initialization now, so that native static fields are
            // set before any wrapper member reads them or calls into them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr);
            // Field handles are found by exact native field name, so each string here must match
            // the native declaration character for character, leading underscore included.
            Game.Tool.CharacterAgent.NativeFieldInfoPtr__basicStates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, "_basicStates");
            Game.Tool.CharacterAgent.NativeFieldInfoPtr__interactionStates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, "_interactionStates");
            Game.Tool.CharacterAgent.NativeFieldInfoPtr__interactableTargets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, "_interactableTargets");
            Game.Tool.CharacterAgent.NativeFieldInfoPtr__decisionIntervalRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, "_decisionIntervalRange");
            Game.Tool.CharacterAgent.NativeFieldInfoPtr__actionDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, "_actionDuration");
            Game.Tool.CharacterAgent.NativeFieldInfoPtr__fixedInterruptionCooldown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, "_fixedInterruptionCooldown");
            Game.Tool.CharacterAgent.NativeFieldInfoPtr__roleSpineUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, "_roleSpineUI");
            Game.Tool.CharacterAgent.NativeFieldInfoPtr__currentState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, "_currentState");
            Game.Tool.CharacterAgent.NativeFieldInfoPtr__decisionTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, "_decisionTimer");
            Game.Tool.CharacterAgent.NativeFieldInfoPtr__decisionInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, "_decisionInterval");
            Game.Tool.CharacterAgent.NativeFieldInfoPtr__roleSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, "_roleSlot");
            Game.Tool.CharacterAgent.NativeFieldInfoPtr__activeAgents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, "_activeAgents");
            Game.Tool.CharacterAgent.NativeFieldInfoPtr__currentSession = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, "_currentSession");
            Game.Tool.CharacterAgent.NativeFieldInfoPtr__interruptionCooldownTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, "_interruptionCooldownTimer");
            // The native name keeps its angle brackets, and the lookup needs them. The managed
            // accessor is called _IsInterrupted_k__BackingField because angle brackets cannot
            // appear in a C# identifier.
            Game.Tool.CharacterAgent.NativeFieldInfoPtr__IsInterrupted_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, "<IsInterrupted>k__BackingField");
            // Method handles are found by metadata token rather than by name, so overloads with
            // one name still get distinct handles. Each token is looked up within the class
            // pointer passed beside it.
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_get_RoleSpineUI_Public_get_RoleSpineUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670509);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_get_IsInteracting_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670510);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_get_IsInterrupted_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670511);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_set_IsInterrupted_Protected_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670512);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_get_BasicStates_Public_Virtual_Final_New_get_List_1_CharacterActionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670513);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_get_InteractionStates_Public_Virtual_Final_New_get_List_1_CharacterActionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670514);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_get_CurrentSession_Public_get_InteractionSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670515);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_InitState_Public_Virtual_New_Void_RoleSlot_List_1_CharacterAgent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670516);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_Tick_Public_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670517);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_ResetDecisionTimer_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670518);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_GetRandomInteractionDuration_Protected_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670519);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_TryMakeDecision_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670520);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_TryStartInteraction_Protected_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670521);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_StartInteraction_Public_Virtual_New_Void_CharacterAgent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670522);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_JoinSession_Public_Virtual_New_Void_InteractionSession_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670523);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_LeaveCurrentSessionIfAny_Public_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670524);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_SetRandomBasicState_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670525);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_SetRandomInteractionState_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670526);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_Interrupt_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670527);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_SetState_Public_Virtual_New_Void_IAgentState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670528);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_IsAvailableForInteraction_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670529);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_PlayMotion_Public_Virtual_New_Void_CharacterActionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670530);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_ResetAgentState_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670531);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_EndInteraction_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670532);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670533);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670534);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_get_RemainingDecisionTime_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670535);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_get_RemainingInteractionTime_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670536);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_get_RemainingCooldownTime_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670537);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_get_CurrentStateName_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670538);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr_GetCurrentTargetName_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670539);
            Game.Tool.CharacterAgent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, 100670540);
        }

        /// <summary>
        /// Calls the native getter directly, with no virtual lookup, and returns a wrapper for the
        /// object it yields. It does not read _roleSpineUI itself; the accessor of that name
        /// further down reads the raw field.
        /// </summary>
        public unsafe Game.UI.RoleSpineUI RoleSpineUI
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35069, RefRangeEnd = 35070, XrefRangeStart = 35069, XrefRangeEnd = 35070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Passes null as the argument array because the getter takes no parameters. The
                // out pointer receives any exception raised inside the native call, and zero means
                // none was raised.
                nint returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.Tool.CharacterAgent.NativeMethodInfoPtr_get_RoleSpineUI_Public_get_RoleSpineUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
                // Throws a managed exception built from the native one when the pointer is
                // non-zero. The return value below is therefore read only after a call that
                // completed normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                nint _returnVal_pointer = returnVal;
                // Il2CppObjectPool.Get hands back a managed wrapper for the native pointer. A zero
                // pointer short-circuits to null, so no wrapper is ever made for a null reference.
                return _returnVal_pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.RoleSpineUI>(_returnVal_pointer);
            }
        }

        /// <summary>
        /// Declared virtual in C#, but the body invokes the native handle directly rather than
        /// through il2cpp_object_get_virtual_method, so the native getter of this class runs
        /// regardless of the object's native class.
        /// </summary>
        public virtual unsafe bool IsInteracting
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 131672, RefRangeEnd = 131673, XrefRangeStart = 131672, XrefRangeEnd = 131672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.Tool.CharacterAgent.NativeMethodInfoPtr_get_IsInteracting_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
                // gives the address of the payload, which is then read as a bool; a native true
                // comes back as true.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnVal);
            }
        }

        /// <summary>
        /// Reads through the native getter rather than the field. _IsInterrupted_k__BackingField
        /// further down gives direct access to the storage whose name matches this property,
        /// without running any native code.
        /// </summary>
        public virtual unsafe bool IsInterrupted
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                nint returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.Tool.CharacterAgent.NativeMethodInfoPtr_get_IsInterrupted_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnVal);
            }
        }

        /// <summary>
        /// Returns a managed wrapper for the native list the getter yields, or null when the getter
        /// yields a null reference. Changes made through the wrapper act on that native list object
        /// itself.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<CharacterActionType> BasicStates
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 145, RefRangeEnd = 146, XrefRangeStart = 145, XrefRangeEnd = 146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.Tool.CharacterAgent.NativeMethodInfoPtr_get_BasicStates_Public_Virtual_Final_New_get_List_1_CharacterActionType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                nint _returnVal_pointer = returnVal;
                // The list is generic over CharacterActionType, so the pool is asked for the
                // matching closed wrapper type; asking for a different element type would wrap the
                // same pointer with the wrong layout.
                return _returnVal_pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterActionType>>(_returnVal_pointer);
            }
        }

        /// <summary>
        /// Same marshaling as BasicStates, with its own native getter handle. The two lists share
        /// the CharacterActionType element type but are separate native objects as far as these
        /// wrappers can tell.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<CharacterActionType> InteractionStates
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35966, RefRangeEnd = 35969, XrefRangeStart = 35966, XrefRangeEnd = 35969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.Tool.CharacterAgent.NativeMethodInfoPtr_get_InteractionStates_Public_Virtual_Final_New_get_List_1_CharacterActionType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                nint _returnVal_pointer = returnVal;
                return _returnVal_pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterActionType>>(_returnVal_pointer);
            }
        }

        /// <summary>
        /// Non-virtual native getter for the session object. It returns null when the native getter
        /// yields no session; _currentSession further down reads the stored field directly.
        /// </summary>
        public unsafe Game.Tool.InteractionSession CurrentSession
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                nint returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.Tool.CharacterAgent.NativeMethodInfoPtr_get_CurrentSession_Public_get_InteractionSession_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                nint _returnVal_pointer = returnVal;
                return _returnVal_pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.InteractionSession>(_returnVal_pointer);
            }
        }

        /// <summary>
        /// Resolves the override for this object's native class first, so a native subclass's
        /// InitState runs instead of the base one. Only this must be non-null, since it goes
        /// through Il2CppObjectBaseToPtrNotNull. Both arguments go through Il2CppObjectBaseToPtr,
        /// which turns a null wrapper into a zero pointer, and what happens with a zero argument is
        /// up to native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131673, XrefRangeEnd = 131675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void InitState(Game.UI.RoleSlot slot, Il2CppSystem.Collections.Generic.List<Game.Tool.CharacterAgent> activeAgents)
        {
            // Argument slots live on the stack for the duration of this call only. Each slot holds
            // one native object pointer, in the order of the native parameters: slot first, then
            // the agent list.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(slot);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(activeAgents);
            // The virtual lookup needs the object pointer twice: once to find the override for its
            // class, and once as the instance passed to that override.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Game.Tool.CharacterAgent.NativeMethodInfoPtr_InitState_Public_Virtual_New_Void_RoleSlot_List_1_CharacterAgent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Public here, though its handle is tagged Protected. The call is non-virtual and takes no
        /// arguments. The stored values it may touch can be inspected afterwards through
        /// _decisionTimer and _decisionInterval.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131681, XrefRangeEnd = 131682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetDecisionTimer()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.Tool.CharacterAgent.NativeMethodInfoPtr_ResetDecisionTimer_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Returns whatever float the native method produces, unboxed. The wrapper adds no range
        /// check or clamping of its own.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131682, XrefRangeEnd = 131683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float GetRandomInteractionDuration()
        {
            nint returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.Tool.CharacterAgent.NativeMethodInfoPtr_GetRandomInteractionDuration_Protected_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // The boxed result is unboxed and its payload read as a four-byte float; a native
            // result of 2.5 comes back as 2.5f.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnVal);
        }

        /// <summary>
        /// Non-virtual call with no arguments and no return value. Any effect stays in native state
        /// and can be observed afterwards through the field accessors and properties of this class,
        /// such as _currentState or CurrentStateName.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131683, XrefRangeEnd = 131685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TryMakeDecision()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.Tool.CharacterAgent.NativeMethodInfoPtr_TryMakeDecision_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Non-virtual call returning a boxed bool. The methods of the nested __c type carry this
        /// method's name: one takes a CharacterAgent and returns a bool, and the other takes a
        /// CharacterAgent and returns a float.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 131727, RefRangeEnd = 131729, XrefRangeStart = 131685, XrefRangeEnd = 131727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool TryStartInteraction()
        {
            nint returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.Tool.CharacterAgent.NativeMethodInfoPtr_TryStartInteraction_Protected_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnVal);
        }

        /// <summary>
        /// Virtual: the override for this object's native class runs. target may be null; it goes
        /// through Il2CppObjectBaseToPtr and arrives in native code as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 131750, RefRangeEnd = 131751, XrefRangeStart = 131729, XrefRangeEnd = 131750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void StartInteraction(Game.Tool.CharacterAgent target)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            // Only the native pointer behind the target wrapper is passed, not the managed wrapper
            // itself, so native code sees the same object any other wrapper for that pointer
            // refers to.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            // The override is looked up with the receiver's own pointer, not the target's, so a
            // subclass of the target does not change which StartInteraction runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Game.Tool.CharacterAgent.NativeMethodInfoPtr_StartInteraction_Public_Virtual_New_Void_CharacterAgent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Virtual call with no arguments and no result. The override for this object's native
        /// class runs, and any state it changes can be read afterwards through _currentState.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131754, XrefRangeEnd = 131765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SetRandomBasicState()
        {
            // The null argument array is valid because the method takes no parameters; a non-zero
            // exception pointer is turned into a managed exception by the next call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Game.Tool.CharacterAgent.NativeMethodInfoPtr_SetRandomBasicState_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Virtual call with no arguments and no result, marshaled exactly like SetRandomBasicState
        /// but through its own method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131765, XrefRangeEnd = 131775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SetRandomInteractionState()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Game.Tool.CharacterAgent.NativeMethodInfoPtr_SetRandomInteractionState_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Virtual call with no arguments and no result. Any change it makes stays in native state
        /// and is visible only through the other accessors of this class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131775, XrefRangeEnd = 131778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Interrupt()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Game.Tool.CharacterAgent.NativeMethodInfoPtr_Interrupt_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// newState is an IAgentState wrapper. Il2CppObjectBaseToPtr yields the native object
        /// behind it, and a null wrapper passes as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131778, XrefRangeEnd = 131785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SetState(Game.Tool.IAgentState newState)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            // One slot is enough because the native method takes a single parameter; a second slot
            // would be ignored by the call.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newState);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Game.Tool.CharacterAgent.NativeMethodInfoPtr_SetState_Public_Virtual_New_Void_IAgentState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Virtual call whose bool result comes back boxed and is unboxed below. The override for
        /// this object's native class decides the answer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe bool IsAvailableForInteraction()
        {
            // The virtual lookup happens on every call, not once, so a wrapper over a subclass
            // instance reaches the subclass override each time.
            nint returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Game.Tool.CharacterAgent.NativeMethodInfoPtr_IsAvailableForInteraction_Public_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnVal);
        }

        /// <summary>
        /// Virtual call with no arguments and no result, dispatched to the override for this
        /// object's native class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131792, XrefRangeEnd = 131794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void ResetAgentState()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Game.Tool.CharacterAgent.NativeMethodInfoPtr_ResetAgentState_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Virtual call with no arguments and no result, dispatched to the override for this
        /// object's native class. Any effect on _currentSession or _currentState can be checked
        /// through the field accessors afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(23)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 131794, RefRangeEnd = 131817, XrefRangeStart = 131794, XrefRangeEnd = 131794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void EndInteraction()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Game.Tool.CharacterAgent.NativeMethodInfoPtr_EndInteraction_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Runs the native OnDisable override for this object's class whenever it is called. A
        /// direct call from managed code runs it outside Unity's own lifecycle notification.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131817, XrefRangeEnd = 131818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnDisable()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Game.Tool.CharacterAgent.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Runs the native OnDestroy override for this object's class when called. A direct call
        /// does not destroy the object; it only runs the handler's code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnDestroy()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Game.Tool.CharacterAgent.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Non-virtual native getter whose float result is unboxed. The wrapper does no arithmetic
        /// of its own, so the number is whatever the native getter computes.
        /// </summary>
        public virtual unsafe float RemainingDecisionTime
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                nint returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.Tool.CharacterAgent.NativeMethodInfoPtr_get_RemainingDecisionTime_Public_Virtual_Final_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnVal);
            }
        }

        /// <summary>
        /// Non-virtual native getter returning a boxed float, unboxed the same way as
        /// RemainingDecisionTime.
        /// </summary>
        public virtual unsafe float RemainingInteractionTime
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                nint returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.Tool.CharacterAgent.NativeMethodInfoPtr_get_RemainingInteractionTime_Public_Virtual_Final_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnVal);
            }
        }

        /// <summary>
        /// Non-virtual native getter returning a boxed float. The stored timer is also reachable
        /// raw through _interruptionCooldownTimer.
        /// </summary>
        public virtual unsafe float RemainingCooldownTime
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                nint returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.Tool.CharacterAgent.NativeMethodInfoPtr_get_RemainingCooldownTime_Public_Virtual_Final_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnVal);
            }
        }

        /// <summary>
        /// Non-virtual native getter returning a native string, which is converted to a managed
        /// string before it is returned.
        /// </summary>
        public virtual unsafe string CurrentStateName
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131818, XrefRangeEnd = 131821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.Tool.CharacterAgent.NativeMethodInfoPtr_get_CurrentStateName_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                // Il2CppStringToManaged copies the native characters into a new managed string; a
                // zero pointer comes back as null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnVal);
            }
        }

        /// <summary>
        /// Non-virtual call returning a native string, converted to a managed string or to null for
        /// a zero pointer, just as in CurrentStateName.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131821, XrefRangeEnd = 131828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string GetCurrentTargetName()
        {
            nint returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.Tool.CharacterAgent.NativeMethodInfoPtr_GetCurrentTargetName_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnVal);
        }

        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new, binds this wrapper
        /// to it through the pointer constructor, then runs the native constructor on it. The order
        /// is required, because the native constructor needs the object this wrapper points to.
        /// Allocation alone runs no native constructor, which is why the explicit call follows.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131828, XrefRangeEnd = 131848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CharacterAgent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.Tool.CharacterAgent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating memory or running any
        /// native constructor. This is the form to use for a pointer returned by native code.
        /// </summary>
        public CharacterAgent(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native field directly, bypassing the BasicStates getter and any
        /// logic that getter has.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CharacterActionType> _basicStates
        {
            get
            {
                // Field address equals native object address plus field offset. With an object at
                // address A and an offset of 16, the pointer is read at A + 16; the offset is
                // looked up again on every access rather than cached.
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Tool.CharacterAgent.NativeFieldInfoPtr__basicStates);
                // The field holds a reference, so the stored value is itself a native object
                // pointer, and zero means the field is null.
                nint __instance = *(System.IntPtr*)objectPointer;
                return __instance == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterActionType>>(__instance);
            }

            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector's write barrier records the new reference; a plain pointer write could
                // leave the collector unaware of it. A null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Tool.CharacterAgent.NativeFieldInfoPtr__basicStates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the list field, with the same read and write-barrier handling as
        /// _basicStates; it bypasses the InteractionStates getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CharacterActionType> _interactionStates
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Tool.CharacterAgent.NativeFieldInfoPtr__interactionStates);
                nint __instance = *(System.IntPtr*)objectPointer;
                return __instance == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterActionType>>(__instance);
            }

            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Tool.CharacterAgent.NativeFieldInfoPtr__interactionStates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to a list of agents, with reference handling and write barrier matching the
        /// other list fields. A null list is read as null and written as a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Game.Tool.CharacterAgent> _interactableTargets
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Tool.CharacterAgent.NativeFieldInfoPtr__interactableTargets);
                nint __instance = *(System.IntPtr*)objectPointer;
                return __instance == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Game.Tool.CharacterAgent>>(__instance);
            }

            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Tool.CharacterAgent.NativeFieldInfoPtr__interactableTargets)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector2 is a value type stored inline in the native object, so the getter copies its two
        /// floats out and the setter writes them in place. No write barrier is needed because the
        /// field holds no references.
        /// </summary>
        public unsafe UnityEngine.Vector2 _decisionIntervalRange
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Tool.CharacterAgent.NativeFieldInfoPtr__decisionIntervalRange);
                return *(UnityEngine.Vector2*)objectPointer;
            }

            // The whole Vector2 is written at once. Changing only x means reading the value,
            // changing the copy, and assigning it back, because the getter returns a copy.
            set
            {
                *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Tool.CharacterAgent.NativeFieldInfoPtr__decisionIntervalRange)) = value;
            }
        }

        /// <summary>
        /// Inline Vector2 field with the same copy-in, copy-out access as _decisionIntervalRange.
        /// </summary>
        public unsafe UnityEngine.Vector2 _actionDuration
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Tool.CharacterAgent.NativeFieldInfoPtr__actionDuration);
                return *(UnityEngine.Vector2*)objectPointer;
            }

            set
            {
                *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Tool.CharacterAgent.NativeFieldInfoPtr__actionDuration)) = value;
            }
        }

        /// <summary>
        /// Inline float field read and written through a typed pointer at the field's offset, with
        /// no native code involved and no write barrier needed.
        /// </summary>
        public unsafe float _fixedInterruptionCooldown
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Tool.CharacterAgent.NativeFieldInfoPtr__fixedInterruptionCooldown);
                return *(float*)objectPointer;
            }

            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Tool.CharacterAgent.NativeFieldInfoPtr__fixedInterruptionCooldown)) = value;
            }
        }

        /// <summary>
        /// Raw field read, compared with the RoleSpineUI property, which goes through the native
        /// getter instead.
        /// </summary>
        public unsafe Game.UI.RoleSpineUI _roleSpineUI
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Tool.CharacterAgent.NativeFieldInfoPtr__roleSpineUI);
                nint __instance = *(System.IntPtr*)objectPointer;
                return __instance == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.RoleSpineUI>(__instance);
            }

            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Tool.CharacterAgent.NativeFieldInfoPtr__roleSpineUI)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored as an IAgentState reference. Setting it here writes the field directly and skips
        /// SetState along with whatever the native SetState does on a change.
        /// </summary>
        public unsafe Game.Tool.IAgentState _currentState
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Tool.CharacterAgent.NativeFieldInfoPtr__currentState);
                nint __instance = *(System.IntPtr*)objectPointer;
                return __instance == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.IAgentState>(__instance);
            }

            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Tool.CharacterAgent.NativeFieldInfoPtr__currentState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline float field; reads and writes touch only this four-byte slot and run no native
        /// code.
        /// </summary>
        public unsafe float _decisionTimer
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Tool.CharacterAgent.NativeFieldInfoPtr__decisionTimer);
                return *(float*)objectPointer;
            }

            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Tool.CharacterAgent.NativeFieldInfoPtr__decisionTimer)) = value;
            }
        }

        /// <summary>
        /// Inline float field accessed the same way as _decisionTimer.
        /// </summary>
        public unsafe float _decisionInterval
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Tool.CharacterAgent.NativeFieldInfoPtr__decisionInterval);
                return *(float*)objectPointer;
            }

            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Tool.CharacterAgent.NativeFieldInfoPtr__decisionInterval)) = value;
            }
        }

        /// <summary>
        /// Raw access to the stored RoleSlot reference. InitState takes a RoleSlot as its first
        /// argument, and this accessor shows what the field holds at any moment.
        /// </summary>
        public unsafe Game.UI.RoleSlot _roleSlot
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Tool.CharacterAgent.NativeFieldInfoPtr__roleSlot);
                nint __instance = *(System.IntPtr*)objectPointer;
                return __instance == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.RoleSlot>(__instance);
            }

            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Tool.CharacterAgent.NativeFieldInfoPtr__roleSlot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to a list of agents held by this agent. InitState takes a list of the same
        /// type as its second argument.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Game.Tool.CharacterAgent> _activeAgents
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Tool.CharacterAgent.NativeFieldInfoPtr__activeAgents);
                nint __instance = *(System.IntPtr*)objectPointer;
                return __instance == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Game.Tool.CharacterAgent>>(__instance);
            }

            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Tool.CharacterAgent.NativeFieldInfoPtr__activeAgents)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the session reference, compared with CurrentSession, which reads through
        /// the native getter.
        /// </summary>
        public unsafe Game.Tool.InteractionSession _currentSession
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Tool.CharacterAgent.NativeFieldInfoPtr__currentSession);
                nint __instance = *(System.IntPtr*)objectPointer;
                return __instance == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.InteractionSession>(__instance);
            }

            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Tool.CharacterAgent.NativeFieldInfoPtr__currentSession)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline float field. The RemainingCooldownTime property reads through native code instead
        /// of reading this slot.
        /// </summary>
        public unsafe float _interruptionCooldownTimer
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Tool.CharacterAgent.NativeFieldInfoPtr__interruptionCooldownTimer);
                return *(float*)objectPointer;
            }

            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Tool.CharacterAgent.NativeFieldInfoPtr__interruptionCooldownTimer)) = value;
            }
        }

        /// <summary>
        /// The bool is read and written as a single byte at the field's offset. Writing here skips
        /// the native setter for IsInterrupted entirely.
        /// </summary>
        public unsafe bool _IsInterrupted_k__BackingField
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Tool.CharacterAgent.NativeFieldInfoPtr__IsInterrupted_k__BackingField);
                return *(bool*)objectPointer;
            }

            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Tool.CharacterAgent.NativeFieldInfoPtr__IsInterrupted_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Exposes the native nested class named "&lt;&gt;c": a shared instance in __9, two static
        /// delegate slots, and wrappers for two methods whose names carry TryStartInteraction.
        /// Managed names replace the angle brackets of the native ones with underscores.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Game.Tool.CharacterAgent+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            // Metadata: Game.dll - Game.Tool.CharacterAgent
            private static readonly nint NativeFieldInfoPtr___9;
            /// <summary>
            /// Handles for the two static delegate fields, found by exact native name in the static
            /// constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__33_0;
            private static readonly nint NativeFieldInfoPtr___9__33_1;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handles for the two instance methods, resolved by metadata token like the outer
            /// class's methods.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__TryStartInteraction_b__33_0_Internal_Boolean_CharacterAgent_0;
            private static readonly nint NativeMethodInfoPtr__TryStartInteraction_b__33_1_Internal_Single_CharacterAgent_0;

            /// <summary>
            /// Resolves the nested class and its handles before any member of __c is used, the
            /// class pointer first because every later lookup takes it.
            /// </summary>
            static __c()
            {
                // The nested type is found by name inside the outer class, so it reads the outer
                // class pointer, which must already have been stored by the outer static
                // constructor.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent.__c>.NativeClassPtr);
                // Native field names keep their angle brackets, and the lookup needs them exactly
                // as written.
                Game.Tool.CharacterAgent.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent.__c>.NativeClassPtr, "<>9");
                Game.Tool.CharacterAgent.__c.NativeFieldInfoPtr___9__33_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent.__c>.NativeClassPtr, "<>9__33_0");
                Game.Tool.CharacterAgent.__c.NativeFieldInfoPtr___9__33_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent.__c>.NativeClassPtr, "<>9__33_1");
                Game.Tool.CharacterAgent.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent.__c>.NativeClassPtr, 100670542);
                Game.Tool.CharacterAgent.__c.NativeMethodInfoPtr__TryStartInteraction_b__33_0_Internal_Boolean_CharacterAgent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent.__c>.NativeClassPtr, 100670543);
                Game.Tool.CharacterAgent.__c.NativeMethodInfoPtr__TryStartInteraction_b__33_1_Internal_Single_CharacterAgent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent.__c>.NativeClassPtr, 100670544);
            }

            /// <summary>
            /// Allocates a new native instance, binds this wrapper to it, then runs the native
            /// constructor, in the same order as the outer parameterless constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2964)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.CharacterAgent.__c>.NativeClassPtr))
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.Tool.CharacterAgent.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }

            /// <summary>
            /// Takes one agent and returns the native bool result, unboxed. It is called on a __c
            /// instance, such as the one in __9, and a null agent passes as a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131665, XrefRangeEnd = 131671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _TryStartInteraction_b__33_0(Game.Tool.CharacterAgent t)
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
                // The call is non-virtual; the receiver is this __c instance, and the agent
                // travels in the single argument slot.
                nint returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.Tool.CharacterAgent.__c.NativeMethodInfoPtr__TryStartInteraction_b__33_0_Internal_Boolean_CharacterAgent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnVal);
            }

            /// <summary>
            /// Takes one agent and returns the native float result, unboxed; marshaling matches the
            /// bool variant above.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131671, XrefRangeEnd = 131672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe float _TryStartInteraction_b__33_1(Game.Tool.CharacterAgent agent)
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(agent);
                nint returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.Tool.CharacterAgent.__c.NativeMethodInfoPtr__TryStartInteraction_b__33_1_Internal_Single_CharacterAgent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnVal);
            }

            /// <summary>
            /// Wraps an existing native __c instance without allocating or constructing anything.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Reads and writes the native static field itself, not a managed copy. A zero value
            /// reads back as null.
            /// </summary>
            public static unsafe Game.Tool.CharacterAgent.__c __9
            {
                get
                {
                    nint __result;
                    // il2cpp_field_static_get_value writes the field's stored pointer into
                    // __result, which is why its address is passed.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Game.Tool.CharacterAgent.__c.NativeFieldInfoPtr___9, &__result);
                    nint ___result_pointer = __result;
                    return ___result_pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.CharacterAgent.__c>(___result_pointer);
                }

                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Game.Tool.CharacterAgent.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot holding a Func that maps a CharacterAgent to a bool. The getter returns
            /// null while the slot holds no delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Game.Tool.CharacterAgent, bool> __9__33_0
            {
                get
                {
                    nint __result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Game.Tool.CharacterAgent.__c.NativeFieldInfoPtr___9__33_0, &__result);
                    nint ___result_pointer = __result;
                    return ___result_pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Game.Tool.CharacterAgent, bool>>(___result_pointer);
                }

                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Game.Tool.CharacterAgent.__c.NativeFieldInfoPtr___9__33_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot holding a Func that maps a CharacterAgent to a float, read and written
            /// like the bool slot above.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Game.Tool.CharacterAgent, float> __9__33_1
            {
                get
                {
                    nint __result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Game.Tool.CharacterAgent.__c.NativeFieldInfoPtr___9__33_1, &__result);
                    nint ___result_pointer = __result;
                    return ___result_pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Game.Tool.CharacterAgent, float>>(___result_pointer);
                }

                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Game.Tool.CharacterAgent.__c.NativeFieldInfoPtr___9__33_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
