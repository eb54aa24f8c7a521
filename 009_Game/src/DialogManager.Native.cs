using System;
using Il2CppInterop.Runtime;

namespace Game;

/// <summary>
/// The native handles DialogManager's proxy members (DialogManager.ProxyMembers.cs) and its auto-play state
/// machine (DialogManager.AutoPlayAndTypingStates.cs) use; no file resolved them. Methods are found by name and signature.
/// </summary>
public partial class DialogManager
{
    private static readonly IntPtr NativeFieldInfoPtr__speechPanel;

    private static readonly IntPtr NativeFieldInfoPtr__namePanel;

    private static readonly IntPtr NativeFieldInfoPtr__characterNameText;

    private static readonly IntPtr NativeFieldInfoPtr__dialogText;

    private static readonly IntPtr NativeFieldInfoPtr__customizeImage;

    private static readonly IntPtr NativeFieldInfoPtr__backGroundImage;

    private static readonly IntPtr NativeMethodInfoPtr_CloseUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndSpeekDialog_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateImageLoader_Private_AddressableAssetLoader_1_Sprite_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsAlive_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ManualNextDialog_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextDialog_Private_Task_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetAutoPlay_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAutoPlayState_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupOptionButtons_Private_Task_List_1_DialogCombine_List_1_OptionValueData_IPlayerData_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartOption_Public_Void_String_String_List_1_DialogCombine_List_1_OptionValueData_IPlayerData_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleAutoPlay_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleSkipPlay_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerAutoPlayTask_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TypeText_Private_Task_String_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DialogManager()
    {
        Il2CppClassPointerStore<DialogManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game", "DialogManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogManager>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<DialogManager>.NativeClassPtr;
        NativeFieldInfoPtr__speechPanel = IL2CPP.GetIl2CppField(classPtr, "_speechPanel");
        NativeFieldInfoPtr__namePanel = IL2CPP.GetIl2CppField(classPtr, "_namePanel");
        NativeFieldInfoPtr__characterNameText = IL2CPP.GetIl2CppField(classPtr, "_characterNameText");
        NativeFieldInfoPtr__dialogText = IL2CPP.GetIl2CppField(classPtr, "_dialogText");
        NativeFieldInfoPtr__customizeImage = IL2CPP.GetIl2CppField(classPtr, "_customizeImage");
        NativeFieldInfoPtr__backGroundImage = IL2CPP.GetIl2CppField(classPtr, "_backGroundImage");
        NativeMethodInfoPtr_CloseUI_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CloseUI", "System.Void");
        NativeMethodInfoPtr_EndSpeekDialog_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EndSpeekDialog", "System.Void");
        NativeMethodInfoPtr_GetOrCreateImageLoader_Private_AddressableAssetLoader_1_Sprite_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetOrCreateImageLoader", "AddressableAssetLoader<UnityEngine.Sprite>", "System.String");
        NativeMethodInfoPtr_IsAlive_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsAlive", "System.Boolean");
        NativeMethodInfoPtr_ManualNextDialog_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ManualNextDialog", "System.Void");
        NativeMethodInfoPtr_NextDialog_Private_Task_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "NextDialog", "System.Threading.Tasks.Task");
        NativeMethodInfoPtr_ResetAutoPlay_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ResetAutoPlay", "System.Void");
        NativeMethodInfoPtr_SetAutoPlayState_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetAutoPlayState", "System.Void");
        NativeMethodInfoPtr_SetupOptionButtons_Private_Task_List_1_DialogCombine_List_1_OptionValueData_IPlayerData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetupOptionButtons", "System.Threading.Tasks.Task", "System.Collections.Generic.List<Game.UI.DialogUIDataUnit+DialogCombine>", "System.Collections.Generic.List<OptionValueData>", "IPlayerData");
        NativeMethodInfoPtr_StartOption_Public_Void_String_String_List_1_DialogCombine_List_1_OptionValueData_IPlayerData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StartOption", "System.Void", "System.String", "System.String", "System.Collections.Generic.List<Game.UI.DialogUIDataUnit+DialogCombine>", "System.Collections.Generic.List<OptionValueData>", "IPlayerData");
        NativeMethodInfoPtr_ToggleAutoPlay_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ToggleAutoPlay", "System.Void");
        NativeMethodInfoPtr_ToggleSkipPlay_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ToggleSkipPlay", "System.Void");
        NativeMethodInfoPtr_TriggerAutoPlayTask_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TriggerAutoPlayTask", "System.Void");
        NativeMethodInfoPtr_TypeText_Private_Task_String_CancellationToken_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TypeText", "System.Threading.Tasks.Task", "System.String", "System.Threading.CancellationToken");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
    }

    public sealed partial class _TriggerAutoPlayTask_d__44
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _TriggerAutoPlayTask_d__44()
        {
            Il2CppClassPointerStore<_TriggerAutoPlayTask_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "<TriggerAutoPlayTask>d__44");
            IntPtr classPtr = Il2CppClassPointerStore<_TriggerAutoPlayTask_d__44>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Void");
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
        }
    }
}
