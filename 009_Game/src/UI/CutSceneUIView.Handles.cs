// The method handles of CutSceneUIView that no file holds: CutSceneUIView.Lifecycle.cs calls through them,
// but no file declares or resolves them. Methods are looked up by name and signature, as the handle
// names spell them.
using System;
using Il2CppInterop.Runtime;

namespace Game.UI;

public partial class CutSceneUIView
{
    private static readonly IntPtr NativeMethodInfoPtr_BindCamera_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BindEffects_Private_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_BindRoleObjectsToTimeline_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckRoleStatus_Private_Void_StoryBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_CleanAll_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateRoles_Public_Task_IReadOnlyDictionary_2_Int32_RecruitRole_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandlerManagerRegist_Public_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Task_StoryBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Public_Virtual_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTimelineStopped_Private_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_PauseDialogEvent_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegistDialogEvent_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegistHandlers_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveAllSpeekIcon_Public_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveAll_Public_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnRegistHandlers_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SpeakBubblePool_Private_get_AddressableObjectPool_1_SortingLayerSetter_0;

    static CutSceneUIView()
    {
        Il2CppClassPointerStore<CutSceneUIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "CutSceneUIView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutSceneUIView>.NativeClassPtr);
        IntPtr klass = Il2CppClassPointerStore<CutSceneUIView>.NativeClassPtr;
        NativeMethodInfoPtr_BindCamera_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "BindCamera", "System.Void");
        NativeMethodInfoPtr_BindEffects_Private_Task_0 = IL2CPP.GetIl2CppMethod(klass, false, "BindEffects", "System.Threading.Tasks.Task");
        NativeMethodInfoPtr_BindRoleObjectsToTimeline_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "BindRoleObjectsToTimeline", "System.Void");
        NativeMethodInfoPtr_CheckRoleStatus_Private_Void_StoryBase_0 = IL2CPP.GetIl2CppMethod(klass, false, "CheckRoleStatus", "System.Void", "Game.Tool.TimeLineTool.StoryBase");
        NativeMethodInfoPtr_CleanAll_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "CleanAll", "System.Void");
        NativeMethodInfoPtr_CreateRoles_Public_Task_IReadOnlyDictionary_2_Int32_RecruitRole_0 = IL2CPP.GetIl2CppMethod(klass, false, "CreateRoles", "System.Threading.Tasks.Task", "System.Collections.Generic.IReadOnlyDictionary<System.Int32,Game.Battle.RecruitRole>");
        NativeMethodInfoPtr_HandlerManagerRegist_Public_Task_0 = IL2CPP.GetIl2CppMethod(klass, false, "HandlerManagerRegist", "System.Threading.Tasks.Task");
        NativeMethodInfoPtr_InitData_Public_Task_StoryBase_0 = IL2CPP.GetIl2CppMethod(klass, false, "InitData", "System.Threading.Tasks.Task", "Game.Tool.TimeLineTool.StoryBase");
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnDestroy", "System.Void");
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnEnter", "System.Threading.Tasks.Task");
        NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnExit", "System.Threading.Tasks.Task");
        NativeMethodInfoPtr_OnRelease_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnRelease", "System.Threading.Tasks.Task");
        NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnResume", "System.Threading.Tasks.Task");
        NativeMethodInfoPtr_OnTimelineStopped_Private_Task_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnTimelineStopped", "System.Threading.Tasks.Task");
        NativeMethodInfoPtr_PauseDialogEvent_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "PauseDialogEvent", "System.Void");
        NativeMethodInfoPtr_RegistDialogEvent_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "RegistDialogEvent", "System.Void");
        NativeMethodInfoPtr_RegistHandlers_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "RegistHandlers", "System.Void");
        NativeMethodInfoPtr_RemoveAllSpeekIcon_Public_Task_0 = IL2CPP.GetIl2CppMethod(klass, false, "RemoveAllSpeekIcon", "System.Threading.Tasks.Task");
        NativeMethodInfoPtr_RemoveAll_Public_Task_0 = IL2CPP.GetIl2CppMethod(klass, false, "RemoveAll", "System.Threading.Tasks.Task");
        NativeMethodInfoPtr_UnRegistHandlers_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UnRegistHandlers", "System.Void");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Update", "System.Void");
        NativeMethodInfoPtr_get_SpeakBubblePool_Private_get_AddressableObjectPool_1_SortingLayerSetter_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_SpeakBubblePool", "Game.Tool.AddressableObjectPool<Game.Tool.SortingLayerSetter>");
    }
}
