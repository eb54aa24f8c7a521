/*
 * Binds the managed RoleBehavior type, a UnityEngine.MonoBehaviour, to its native IL2CPP
 * counterpart in Game.dll by caching raw handles to the native class, its instance fields and its
 * methods. Each handle lives in a static readonly nint, which C# lets only the static constructor
 * assign, so the whole table is filled once before any member of the type is first used. The
 * static constructor resolves and stores the class pointer, runs the native class initializer,
 * then resolves every field by name and every method by token against that stored pointer. The
 * class lookup must therefore come first, while the field and method lookups don't depend on each
 * other's order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public unsafe partial class RoleBehavior : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles to the native instance fields, one per field, each found by its exact native name in
    /// the static constructor; the nint holds the native runtime's field-info pointer rather than a
    /// value of the field itself.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__RoleData_k__BackingField;
    /// <summary>
    /// The field names here keep the native spelling and casing, with or without a leading
    /// underscore, because the lookup string in the static constructor is what decides which native
    /// field a handle refers to, not the name of this managed handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AnimationName;
    private static readonly nint NativeFieldInfoPtr__animation;
    private static readonly nint NativeFieldInfoPtr__spineMesh;
    private static readonly nint NativeFieldInfoPtr__outlineMesh;
    private static readonly nint NativeFieldInfoPtr__shadow;
    private static readonly nint NativeFieldInfoPtr__head;
    private static readonly nint NativeFieldInfoPtr__spineHead;
    private static readonly nint NativeFieldInfoPtr__triggerRange;
    /// <summary>
    /// SortingLayerSetter, SpineSkinContorller and Animator are looked up without an underscore
    /// prefix, exactly as they are named natively; renaming these managed handles is harmless, but
    /// changing the matching string in the static constructor changes which native field is found.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SortingLayerSetter;
    private static readonly nint NativeFieldInfoPtr__senderBase;
    private static readonly nint NativeFieldInfoPtr__effectController;
    private static readonly nint NativeFieldInfoPtr_SpineSkinContorller;
    private static readonly nint NativeFieldInfoPtr_Animator;
    private static readonly nint NativeFieldInfoPtr__originTimeScale;
    private static readonly nint NativeFieldInfoPtr__animToken;
    private static readonly nint NativeFieldInfoPtr__moveToken;
    private static readonly nint NativeFieldInfoPtr__assetLoader;
    private static readonly nint NativeFieldInfoPtr__isPausedPath;
    private static readonly nint NativeFieldInfoPtr__pausedAnim;
    private static readonly nint NativeFieldInfoPtr__pausedDirection;
    private static readonly nint NativeFieldInfoPtr__animationNameProvider;
    private static readonly nint NativeFieldInfoPtr__injuryColorToken;
    /// <summary>
    /// Handles to the native methods, including property accessors, which appear as separate get_
    /// and set_ entries, so a property with both accessors needs two handles, as RoleData and
    /// AnimationNameProvider do here.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_RoleData_Public_get_Role_0;
    /// <summary>
    /// The RoleData setter has its own handle distinct from the getter; each accessor is a separate
    /// native method with its own token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_RoleData_Protected_set_Void_Role_0;
    private static readonly nint NativeMethodInfoPtr_get_SkeletonAnimation_Public_get_SkeletonAnimation_0;
    private static readonly nint NativeMethodInfoPtr_get_TriggerRange_Public_get_Transform_0;
    private static readonly nint NativeMethodInfoPtr_get_Shadow_Public_get_Shadow_0;
    private static readonly nint NativeMethodInfoPtr_get_SenderBase_Public_get_MouseEventSenderBase_0;
    private static readonly nint NativeMethodInfoPtr_get_EffectController_Protected_get_RoleEffectController_0;
    private static readonly nint NativeMethodInfoPtr_get_AnimationNameProvider_Public_get_IAnimationNameProvider_0;
    private static readonly nint NativeMethodInfoPtr_set_AnimationNameProvider_Public_set_Void_IAnimationNameProvider_0;
    /// <summary>
    /// Handles exist for private and protected native methods as well as public ones, since each is
    /// resolved by token against the class pointer rather than through the managed type's visible
    /// members.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnPause_Private_Task_RoleSpineEvent_0;
    private static readonly nint NativeMethodInfoPtr_OnPauseOne_Private_Task_RoleSpineEvent_0;
    private static readonly nint NativeMethodInfoPtr_Pause_Public_Virtual_New_Void_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetTimeScale_Public_Virtual_New_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_SpeedUp_Private_Task_RoleSpineEvent_0;
    private static readonly nint NativeMethodInfoPtr_FlashRole_Private_Task_RoleSpineEvent_0;
    private static readonly nint NativeMethodInfoPtr_FlashRoleInjuryColor_Private_Task_RoleSpineEvent_0;
    private static readonly nint NativeMethodInfoPtr_OnRecycle_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_UnregisterEvents_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ArrowHead_Public_Virtual_New_Transform_0;
    private static readonly nint NativeMethodInfoPtr_GetSpineHead_Public_Virtual_New_Transform_0;
    private static readonly nint NativeMethodInfoPtr_SetRoleData_Public_Virtual_New_Void_Role_0;
    /// <summary>
    /// PlayAnim has two overloads sharing one name, so each gets its own handle resolved from its
    /// own token; the handle names keep them apart, one taking an AnimState first and the other a
    /// String.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PlayAnim_Public_Virtual_New_Task_AnimState_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_PlayAnim_Public_Virtual_New_Task_String_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetAnimationTime_Public_Single_AnimState_0;
    private static readonly nint NativeMethodInfoPtr_StopAnim_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_MoveRole_Public_Task_Vector3_Vector3_Single_0;
    private static readonly nint NativeMethodInfoPtr_PathMove_Public_Task_List_1_PathPoint_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_PausePathMove_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResumePathMove_Public_Void_0;
    /// <summary>
    /// MoveParabola's handle name records an Il2CppStructArray parameter, the Il2CppInterop wrapper
    /// type for arrays of value types passed across to the native side.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MoveParabola_Public_Task_Vector3_Vector3_Il2CppStructArray_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_WaitTime_Protected_Task_Single_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_SetRoleLookDirection_Public_Virtual_New_Void_FaceDirection_0;
    private static readonly nint NativeMethodInfoPtr_CurrentDirection_Public_Virtual_New_FaceDirection_0;
    private static readonly nint NativeMethodInfoPtr_SpineMesh_Public_MeshRenderer_0;
    private static readonly nint NativeMethodInfoPtr_OutlineMesh_Public_MeshRenderer_0;
    private static readonly nint NativeMethodInfoPtr_DrawOutline_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_MoveToTop_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CopyMaterial_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetSkeletonDataAsset_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_InitSkeletonDataAsset_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetCurrentAnimation_Public_ValueTuple_3_String_Single_Boolean_SkeletonAnimation_0;
    private static readonly nint NativeMethodInfoPtr_SetSpineAnimation_Public_Void_SkeletonAnimation_String_Single_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_SetLayerRecursively_Private_Void_GameObject_Int32_0;
    private static readonly nint NativeMethodInfoPtr_HandleAnimationStateEvent_Private_Void_TrackEntry_Event_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSkin_Public_Virtual_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_StopAllActions_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_StopMove_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    /// <summary>
    /// Handle to the native parameterless instance constructor, resolved like every other method by
    /// token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs at most once per application domain, before the first access to any static member or
    /// the first instance of RoleBehavior, so every handle above is set before anything can read
    /// it; if any step here throws, the type fails to initialize and later uses of it raise
    /// TypeInitializationException.
    /// </summary>
    static RoleBehavior()
    {
        // Looks up the native class by assembly image name, namespace and class name, all of which
        // must match the native metadata exactly, and stores the pointer in
        // Il2CppClassPointerStore keyed by RoleBehavior so it can be found from the managed type;
        // every lookup below reads it back from there, so this step has to run first.
        Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "RoleBehavior");
        // Makes the native runtime run the class's own static initialization before any field or
        // method handle is taken, so native static state is ready before the class is used from
        // the managed side.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr);
        // The native RoleData property is auto-implemented, so its storage is the hidden backing
        // field whose name is wrapped in angle brackets and suffixed with k__BackingField; that is
        // why the lookup string differs from the property name.
        NativeFieldInfoPtr__RoleData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, "<RoleData>k__BackingField");
        NativeFieldInfoPtr_AnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, "AnimationName");
        NativeFieldInfoPtr__animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, "_animation");
        NativeFieldInfoPtr__spineMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, "_spineMesh");
        NativeFieldInfoPtr__outlineMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, "_outlineMesh");
        NativeFieldInfoPtr__shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, "_shadow");
        NativeFieldInfoPtr__head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, "_head");
        NativeFieldInfoPtr__spineHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, "_spineHead");
        NativeFieldInfoPtr__triggerRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, "_triggerRange");
        // Same by-name lookup as the underscore fields; only the string passed here determines the
        // native field, which is why it must stay character-for-character identical to the native
        // name.
        NativeFieldInfoPtr_SortingLayerSetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, "SortingLayerSetter");
        NativeFieldInfoPtr__senderBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, "_senderBase");
        NativeFieldInfoPtr__effectController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, "_effectController");
        // The string is matched exactly as it stands natively, so any edit to its spelling changes
        // which native field is looked up.
        NativeFieldInfoPtr_SpineSkinContorller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, "SpineSkinContorller");
        NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, "Animator");
        NativeFieldInfoPtr__originTimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, "_originTimeScale");
        NativeFieldInfoPtr__animToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, "_animToken");
        NativeFieldInfoPtr__moveToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, "_moveToken");
        NativeFieldInfoPtr__assetLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, "_assetLoader");
        NativeFieldInfoPtr__isPausedPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, "_isPausedPath");
        NativeFieldInfoPtr__pausedAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, "_pausedAnim");
        NativeFieldInfoPtr__pausedDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, "_pausedDirection");
        NativeFieldInfoPtr__animationNameProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, "_animationNameProvider");
        NativeFieldInfoPtr__injuryColorToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, "_injuryColorToken");
        // Methods are resolved by metadata token instead of by name, so overloaded or same-named
        // methods each map to exactly one native method; each handle must be paired with its own
        // token, and pairing a handle with the wrong token would bind it to a different method.
        NativeMethodInfoPtr_get_RoleData_Public_get_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675654);
        NativeMethodInfoPtr_set_RoleData_Protected_set_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675655);
        NativeMethodInfoPtr_get_SkeletonAnimation_Public_get_SkeletonAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675656);
        NativeMethodInfoPtr_get_TriggerRange_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675657);
        NativeMethodInfoPtr_get_Shadow_Public_get_Shadow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675658);
        NativeMethodInfoPtr_get_SenderBase_Public_get_MouseEventSenderBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675659);
        NativeMethodInfoPtr_get_EffectController_Protected_get_RoleEffectController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675660);
        NativeMethodInfoPtr_get_AnimationNameProvider_Public_get_IAnimationNameProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675661);
        NativeMethodInfoPtr_set_AnimationNameProvider_Public_set_Void_IAnimationNameProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675662);
        // OnPause and OnPauseOne are separate native methods with separate tokens even though
        // their names share a prefix; each handle is bound only to the token on its own line.
        NativeMethodInfoPtr_OnPause_Private_Task_RoleSpineEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675663);
        NativeMethodInfoPtr_OnPauseOne_Private_Task_RoleSpineEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675664);
        NativeMethodInfoPtr_Pause_Public_Virtual_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675665);
        NativeMethodInfoPtr_SetTimeScale_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675666);
        NativeMethodInfoPtr_SpeedUp_Private_Task_RoleSpineEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675667);
        NativeMethodInfoPtr_FlashRole_Private_Task_RoleSpineEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675668);
        NativeMethodInfoPtr_FlashRoleInjuryColor_Private_Task_RoleSpineEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675669);
        NativeMethodInfoPtr_OnRecycle_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675670);
        NativeMethodInfoPtr_UnregisterEvents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675671);
        NativeMethodInfoPtr_ArrowHead_Public_Virtual_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675672);
        NativeMethodInfoPtr_GetSpineHead_Public_Virtual_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675673);
        NativeMethodInfoPtr_SetRoleData_Public_Virtual_New_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675674);
        // These two tokens select the two PlayAnim overloads; swapping them would make the
        // AnimState handle point at the String overload and the reverse, and calls made through
        // them would then reach a method with a different parameter list.
        NativeMethodInfoPtr_PlayAnim_Public_Virtual_New_Task_AnimState_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675675);
        NativeMethodInfoPtr_PlayAnim_Public_Virtual_New_Task_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675676);
        NativeMethodInfoPtr_GetAnimationTime_Public_Single_AnimState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675677);
        NativeMethodInfoPtr_StopAnim_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675678);
        NativeMethodInfoPtr_MoveRole_Public_Task_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675679);
        NativeMethodInfoPtr_PathMove_Public_Task_List_1_PathPoint_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675680);
        NativeMethodInfoPtr_PausePathMove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675681);
        NativeMethodInfoPtr_ResumePathMove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675682);
        NativeMethodInfoPtr_MoveParabola_Public_Task_Vector3_Vector3_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675683);
        // WaitTime's handle is resolved here even though the method is protected natively; token
        // lookup gives handles for all the methods listed regardless of their accessibility.
        NativeMethodInfoPtr_WaitTime_Protected_Task_Single_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675684);
        NativeMethodInfoPtr_SetRoleLookDirection_Public_Virtual_New_Void_FaceDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675685);
        NativeMethodInfoPtr_CurrentDirection_Public_Virtual_New_FaceDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675686);
        NativeMethodInfoPtr_SpineMesh_Public_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675687);
        NativeMethodInfoPtr_OutlineMesh_Public_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675688);
        NativeMethodInfoPtr_DrawOutline_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675689);
        NativeMethodInfoPtr_MoveToTop_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675690);
        NativeMethodInfoPtr_CopyMaterial_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675691);
        NativeMethodInfoPtr_SetSkeletonDataAsset_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675692);
        NativeMethodInfoPtr_InitSkeletonDataAsset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675693);
        // GetCurrentAnimation's handle name records a three-element value tuple return of String,
        // Single and Boolean, and a SkeletonAnimation parameter.
        NativeMethodInfoPtr_GetCurrentAnimation_Public_ValueTuple_3_String_Single_Boolean_SkeletonAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675694);
        NativeMethodInfoPtr_SetSpineAnimation_Public_Void_SkeletonAnimation_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675695);
        NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675696);
        NativeMethodInfoPtr_SetLayerRecursively_Private_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675697);
        NativeMethodInfoPtr_HandleAnimationStateEvent_Private_Void_TrackEntry_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675698);
        NativeMethodInfoPtr_UpdateSkin_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675699);
        NativeMethodInfoPtr_StopAllActions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675700);
        NativeMethodInfoPtr_StopMove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675701);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675702);
        // The constructor handle is resolved last, but only its placement after the class lookup
        // matters; the field and method lookups here are independent of one another and could run
        // in any order.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, 100675703);
    }
}
