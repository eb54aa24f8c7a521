// The handle half of CardPrefab that no file holds: CardPrefab.cs and CardPrefab.Fields.cs read and
// call through these field and method handles, but no file declares or resolves them. Fields are
// looked up by their native names and methods by name and signature, as the handle names spell them.
using System;
using Il2CppInterop.Runtime;

namespace Game.Card;

public partial class CardPrefab
{
    private static readonly IntPtr NativeFieldInfoPtr__CardData_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__atlasName;
    private static readonly IntPtr NativeFieldInfoPtr__blessing;
    private static readonly IntPtr NativeFieldInfoPtr__blessingLoader;
    private static readonly IntPtr NativeFieldInfoPtr__blessingName;
    private static readonly IntPtr NativeFieldInfoPtr__cardPortraitName;
    private static readonly IntPtr NativeFieldInfoPtr__chageEffect;
    private static readonly IntPtr NativeFieldInfoPtr__contentText;
    private static readonly IntPtr NativeFieldInfoPtr__currentEnergy;
    private static readonly IntPtr NativeFieldInfoPtr__energyText;
    private static readonly IntPtr NativeFieldInfoPtr__frame;
    private static readonly IntPtr NativeFieldInfoPtr__frameLoader;
    private static readonly IntPtr NativeFieldInfoPtr__frameName;
    private static readonly IntPtr NativeFieldInfoPtr__frameUp;
    private static readonly IntPtr NativeFieldInfoPtr__frameUpLoader;
    private static readonly IntPtr NativeFieldInfoPtr__image;
    private static readonly IntPtr NativeFieldInfoPtr__imageLoader;
    private static readonly IntPtr NativeFieldInfoPtr__innerFrame;
    private static readonly IntPtr NativeFieldInfoPtr__innerFrameLoader;
    private static readonly IntPtr NativeFieldInfoPtr__innerName;
    private static readonly IntPtr NativeFieldInfoPtr__nameText;
    private static readonly IntPtr NativeFieldInfoPtr__ring;
    private static readonly IntPtr NativeFieldInfoPtr__ringLoader;
    private static readonly IntPtr NativeFieldInfoPtr__ringName;
    private static readonly IntPtr NativeFieldInfoPtr__tips;
    private static readonly IntPtr NativeFieldInfoPtr__upgradeEffect;

    private static readonly IntPtr NativeMethodInfoPtr_CardChangeCost_Private_Task_CardChangeCostEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_CardChangeImage_Private_Task_CardChangeImageEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearAllCachedName_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadBlessing_Private_Task_CardData_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadFrame_Private_Task_CardData_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadImage_Private_Task_CardData_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadInnerFrame_Private_Task_CardData_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadRing_Private_Task_CardData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnGetNotifyEnergyEv_Private_Task_NotifyCardEnergyEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayChangeEffect_Public_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayUpgradeEffect_Public_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetImage_Public_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetContentText_Private_Void_CardData_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetName_Private_Void_CardData_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterChangeCardImage_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CardPrefab()
    {
        Il2CppClassPointerStore<CardPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Card", "CardPrefab");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardPrefab>.NativeClassPtr);
        IntPtr klass = Il2CppClassPointerStore<CardPrefab>.NativeClassPtr;
        NativeFieldInfoPtr__CardData_k__BackingField = IL2CPP.GetIl2CppField(klass, "<CardData>k__BackingField");
        NativeFieldInfoPtr__atlasName = IL2CPP.GetIl2CppField(klass, "_atlasName");
        NativeFieldInfoPtr__blessing = IL2CPP.GetIl2CppField(klass, "_blessing");
        NativeFieldInfoPtr__blessingLoader = IL2CPP.GetIl2CppField(klass, "_blessingLoader");
        NativeFieldInfoPtr__blessingName = IL2CPP.GetIl2CppField(klass, "_blessingName");
        NativeFieldInfoPtr__cardPortraitName = IL2CPP.GetIl2CppField(klass, "_cardPortraitName");
        NativeFieldInfoPtr__chageEffect = IL2CPP.GetIl2CppField(klass, "_chageEffect");
        NativeFieldInfoPtr__contentText = IL2CPP.GetIl2CppField(klass, "_contentText");
        NativeFieldInfoPtr__currentEnergy = IL2CPP.GetIl2CppField(klass, "_currentEnergy");
        NativeFieldInfoPtr__energyText = IL2CPP.GetIl2CppField(klass, "_energyText");
        NativeFieldInfoPtr__frame = IL2CPP.GetIl2CppField(klass, "_frame");
        NativeFieldInfoPtr__frameLoader = IL2CPP.GetIl2CppField(klass, "_frameLoader");
        NativeFieldInfoPtr__frameName = IL2CPP.GetIl2CppField(klass, "_frameName");
        NativeFieldInfoPtr__frameUp = IL2CPP.GetIl2CppField(klass, "_frameUp");
        NativeFieldInfoPtr__frameUpLoader = IL2CPP.GetIl2CppField(klass, "_frameUpLoader");
        NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(klass, "_image");
        NativeFieldInfoPtr__imageLoader = IL2CPP.GetIl2CppField(klass, "_imageLoader");
        NativeFieldInfoPtr__innerFrame = IL2CPP.GetIl2CppField(klass, "_innerFrame");
        NativeFieldInfoPtr__innerFrameLoader = IL2CPP.GetIl2CppField(klass, "_innerFrameLoader");
        NativeFieldInfoPtr__innerName = IL2CPP.GetIl2CppField(klass, "_innerName");
        NativeFieldInfoPtr__nameText = IL2CPP.GetIl2CppField(klass, "_nameText");
        NativeFieldInfoPtr__ring = IL2CPP.GetIl2CppField(klass, "_ring");
        NativeFieldInfoPtr__ringLoader = IL2CPP.GetIl2CppField(klass, "_ringLoader");
        NativeFieldInfoPtr__ringName = IL2CPP.GetIl2CppField(klass, "_ringName");
        NativeFieldInfoPtr__tips = IL2CPP.GetIl2CppField(klass, "_tips");
        NativeFieldInfoPtr__upgradeEffect = IL2CPP.GetIl2CppField(klass, "_upgradeEffect");
        NativeMethodInfoPtr_CardChangeCost_Private_Task_CardChangeCostEvent_0 = IL2CPP.GetIl2CppMethod(klass, false, "CardChangeCost", "System.Threading.Tasks.Task", "Game.Card.CardChangeCostEvent");
        NativeMethodInfoPtr_CardChangeImage_Private_Task_CardChangeImageEvent_0 = IL2CPP.GetIl2CppMethod(klass, false, "CardChangeImage", "System.Threading.Tasks.Task", "Game.Card.CardChangeImageEvent");
        NativeMethodInfoPtr_ClearAllCachedName_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ClearAllCachedName", "System.Void");
        NativeMethodInfoPtr_LoadBlessing_Private_Task_CardData_0 = IL2CPP.GetIl2CppMethod(klass, false, "LoadBlessing", "System.Threading.Tasks.Task", "Game.Card.CardData");
        NativeMethodInfoPtr_LoadFrame_Private_Task_CardData_0 = IL2CPP.GetIl2CppMethod(klass, false, "LoadFrame", "System.Threading.Tasks.Task", "Game.Card.CardData");
        NativeMethodInfoPtr_LoadImage_Private_Task_CardData_0 = IL2CPP.GetIl2CppMethod(klass, false, "LoadImage", "System.Threading.Tasks.Task", "Game.Card.CardData");
        NativeMethodInfoPtr_LoadInnerFrame_Private_Task_CardData_0 = IL2CPP.GetIl2CppMethod(klass, false, "LoadInnerFrame", "System.Threading.Tasks.Task", "Game.Card.CardData");
        NativeMethodInfoPtr_LoadRing_Private_Task_CardData_0 = IL2CPP.GetIl2CppMethod(klass, false, "LoadRing", "System.Threading.Tasks.Task", "Game.Card.CardData");
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnDestroy", "System.Void");
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnDisable", "System.Void");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnEnable", "System.Void");
        NativeMethodInfoPtr_OnGetNotifyEnergyEv_Private_Task_NotifyCardEnergyEvent_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnGetNotifyEnergyEv", "System.Threading.Tasks.Task", "Game.Card.NotifyCardEnergyEvent");
        NativeMethodInfoPtr_PlayChangeEffect_Public_Task_0 = IL2CPP.GetIl2CppMethod(klass, false, "PlayChangeEffect", "System.Threading.Tasks.Task");
        NativeMethodInfoPtr_PlayUpgradeEffect_Public_Task_0 = IL2CPP.GetIl2CppMethod(klass, false, "PlayUpgradeEffect", "System.Threading.Tasks.Task");
        NativeMethodInfoPtr_ResetImage_Public_Task_0 = IL2CPP.GetIl2CppMethod(klass, false, "ResetImage", "System.Threading.Tasks.Task");
        NativeMethodInfoPtr_SetContentText_Private_Void_CardData_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetContentText", "System.Void", "Game.Card.CardData");
        NativeMethodInfoPtr_SetName_Private_Void_CardData_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetName", "System.Void", "Game.Card.CardData");
        NativeMethodInfoPtr_UnregisterChangeCardImage_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UnregisterChangeCardImage", "System.Void");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
    }
}
