/*
 * Exposes a native IL2CPP MonoBehaviour that manages battle hand cards to managed C# code, by
 * forwarding each call into the native runtime. The static constructor runs first: it finds the
 * native class in Game.dll, initialises it, and fills read-only handle fields. Field handles are
 * found by name and method handles by metadata token. Every wrapper follows the same path. It
 * turns this into a native pointer and packs any argument into a pointer buffer. It then calls
 * il2cpp_runtime_invoke with its stored method handle and rethrows any native exception as a
 * managed one. Last, it wraps the returned native pointer in a proxy, or gives null for a zero
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using Game.Card;
using Game.Tool;

namespace Game.UI;

public partial class BattleHandUIHandCards : MonoBehaviour
{
    /// <summary>
    /// Handle to a native instance field of the same name. It is assigned once in the static
    /// constructor from a by-name lookup and is read-only afterwards, so the native field name must
    /// match exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__poolParent;

    private static readonly IntPtr NativeFieldInfoPtr__content;

    private static readonly IntPtr NativeFieldInfoPtr__flyoutPosition;

    private static readonly IntPtr NativeFieldInfoPtr__positionHelper;

    private static readonly IntPtr NativeFieldInfoPtr__cardFlyDuration;

    private static readonly IntPtr NativeFieldInfoPtr__cardRiseDuration;

    private static readonly IntPtr NativeFieldInfoPtr__cardUseDuration;

    private static readonly IntPtr NativeFieldInfoPtr__cardUsePt;

    private static readonly IntPtr NativeFieldInfoPtr_OnClickCardAction;

    private static readonly IntPtr NativeFieldInfoPtr__fortuneTellerAnimPlayer;

    private static readonly IntPtr NativeFieldInfoPtr__cards;

    private static readonly IntPtr NativeFieldInfoPtr__inputListener;

    private static readonly IntPtr NativeFieldInfoPtr__useCardCallback;

    private static readonly IntPtr NativeFieldInfoPtr__selfPlayerId;

    private static readonly IntPtr NativeFieldInfoPtr__control;

    private static readonly IntPtr NativeFieldInfoPtr__registerCount;

    private static readonly IntPtr NativeFieldInfoPtr__state;

    private static readonly IntPtr NativeFieldInfoPtr__drawCardCts;

    private static readonly IntPtr NativeFieldInfoPtr__usingCardCts;

    private static readonly IntPtr NativeFieldInfoPtr__shortCutHandler;

    private static readonly IntPtr NativeFieldInfoPtr__lock;

    private static readonly IntPtr NativeFieldInfoPtr__cardPool;

    /// <summary>
    /// Handles to the native methods that the wrappers below invoke. Each is resolved once from a
    /// metadata token in the static constructor, and each wrapper must use the handle of its own
    /// method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CardPool_Private_get_AddressableObjectPool_1_CardPrefab_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterEvent_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvent_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_Int32_Action_1_SkillInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateHandCard_Public_Task_CardData_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawOneCard_Public_Task_CardData_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseOneCard_Public_Task_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptSecondInput_Public_Task_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveAll_Public_Task_0;

    private static readonly IntPtr NativeMethodInfoPtr_CancelUsingCard_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FlyCardToRootAnim_Private_Task_CardPrefab_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_FlyCardToGetEmptySpaceAnim_Private_Task_Boolean_CardPrefab_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_RiseUp_Private_Task_CardPrefab_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_FlyToLeftSide_Private_Task_CardPrefab_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetToRootPosition_Private_Void_CardPrefab_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClickCard_Private_Task_CardClickEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_RoguelikeBattleControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_CardEnter_Private_Task_CardEnterEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_CardExit_Public_Task_CardExitEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowFortuneTellerCastRange_Private_Task_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PressShortCut_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CancelAndExitCard_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer is stored and the class is
    /// initialised before any lookup, because every field and method lookup below needs classPtr.
    /// </summary>
    static BattleHandUIHandCards()
    {
        // Stores the native class in Il2CppClassPointerStore, where generic interop helpers such
        // as Il2CppObjectPool.Get look up the native class for this managed type.
        Il2CppClassPointerStore<BattleHandUIHandCards>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleHandUIHandCards");
        IntPtr classPtr = Il2CppClassPointerStore<BattleHandUIHandCards>.NativeClassPtr;
        // Runs the native class's static initialisation, so its static state exists before any
        // field lookup or method invoke uses it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Lookups are by the native field name string. Renaming the managed handle field has no
        // effect, but a name that does not match the native field would leave that handle pointing
        // nowhere useful.
        NativeFieldInfoPtr__poolParent = IL2CPP.GetIl2CppField(classPtr, "_poolParent");
        NativeFieldInfoPtr__content = IL2CPP.GetIl2CppField(classPtr, "_content");
        NativeFieldInfoPtr__flyoutPosition = IL2CPP.GetIl2CppField(classPtr, "_flyoutPosition");
        NativeFieldInfoPtr__positionHelper = IL2CPP.GetIl2CppField(classPtr, "_positionHelper");
        NativeFieldInfoPtr__cardFlyDuration = IL2CPP.GetIl2CppField(classPtr, "_cardFlyDuration");
        NativeFieldInfoPtr__cardRiseDuration = IL2CPP.GetIl2CppField(classPtr, "_cardRiseDuration");
        NativeFieldInfoPtr__cardUseDuration = IL2CPP.GetIl2CppField(classPtr, "_cardUseDuration");
        NativeFieldInfoPtr__cardUsePt = IL2CPP.GetIl2CppField(classPtr, "_cardUsePt");
        NativeFieldInfoPtr_OnClickCardAction = IL2CPP.GetIl2CppField(classPtr, "OnClickCardAction");
        NativeFieldInfoPtr__fortuneTellerAnimPlayer = IL2CPP.GetIl2CppField(classPtr, "_fortuneTellerAnimPlayer");
        NativeFieldInfoPtr__cards = IL2CPP.GetIl2CppField(classPtr, "_cards");
        NativeFieldInfoPtr__inputListener = IL2CPP.GetIl2CppField(classPtr, "_inputListener");
        NativeFieldInfoPtr__useCardCallback = IL2CPP.GetIl2CppField(classPtr, "_useCardCallback");
        NativeFieldInfoPtr__selfPlayerId = IL2CPP.GetIl2CppField(classPtr, "_selfPlayerId");
        NativeFieldInfoPtr__control = IL2CPP.GetIl2CppField(classPtr, "_control");
        NativeFieldInfoPtr__registerCount = IL2CPP.GetIl2CppField(classPtr, "_registerCount");
        NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(classPtr, "_state");
        NativeFieldInfoPtr__drawCardCts = IL2CPP.GetIl2CppField(classPtr, "_drawCardCts");
        NativeFieldInfoPtr__usingCardCts = IL2CPP.GetIl2CppField(classPtr, "_usingCardCts");
        NativeFieldInfoPtr__shortCutHandler = IL2CPP.GetIl2CppField(classPtr, "_shortCutHandler");
        NativeFieldInfoPtr__lock = IL2CPP.GetIl2CppField(classPtr, "_lock");
        NativeFieldInfoPtr__cardPool = IL2CPP.GetIl2CppField(classPtr, "_cardPool");

        // Each token selects one method inside Game.dll's metadata. Assigning a token to the wrong
        // handle field would make a wrapper invoke a different native method with a mismatched
        // argument list.
        NativeMethodInfoPtr_get_CardPool_Private_get_AddressableObjectPool_1_CardPrefab_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666065);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666066);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666067);
        NativeMethodInfoPtr_RegisterEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666068);
        NativeMethodInfoPtr_UnregisterEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666069);
        NativeMethodInfoPtr_SetUp_Public_Void_Int32_Action_1_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666070);
        NativeMethodInfoPtr_UpdateHandCard_Public_Task_CardData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666071);
        NativeMethodInfoPtr_DrawOneCard_Public_Task_CardData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666072);
        NativeMethodInfoPtr_UseOneCard_Public_Task_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666073);
        NativeMethodInfoPtr_AcceptSecondInput_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666074);
        NativeMethodInfoPtr_RemoveAll_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666075);
        NativeMethodInfoPtr_CancelUsingCard_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666076);
        NativeMethodInfoPtr_FlyCardToRootAnim_Private_Task_CardPrefab_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666077);
        NativeMethodInfoPtr_FlyCardToGetEmptySpaceAnim_Private_Task_Boolean_CardPrefab_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666078);
        NativeMethodInfoPtr_RiseUp_Private_Task_CardPrefab_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666079);
        NativeMethodInfoPtr_FlyToLeftSide_Private_Task_CardPrefab_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666080);
        NativeMethodInfoPtr_SetToRootPosition_Private_Void_CardPrefab_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666081);
        NativeMethodInfoPtr_ClickCard_Private_Task_CardClickEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666082);
        NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666083);
        NativeMethodInfoPtr_CardEnter_Private_Task_CardEnterEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666084);
        NativeMethodInfoPtr_CardExit_Public_Task_CardExitEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666085);
        NativeMethodInfoPtr_ShowFortuneTellerCastRange_Private_Task_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666086);
        NativeMethodInfoPtr_PressShortCut_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666087);
        NativeMethodInfoPtr_CancelAndExitCard_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666088);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666089);
    }

    /// <summary>
    /// Read-only proxy for the native CardPool getter. Each read invokes the native getter again
    /// instead of caching the result on the managed side.
    /// </summary>
    public unsafe AddressableObjectPool<CardPrefab> CardPool
    {
        // These attributes carry interop metadata about callers and references. They do not change
        // what the getter does at run time.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 61913, RefRangeEnd = 61916, XrefRangeStart = 61904, XrefRangeEnd = 61913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call raises an exception if this proxy is null or has
            // no native object, so the check runs before any native invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed to the runtime.
            IntPtr* value = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardPool_Private_get_AddressableObjectPool_1_CardPrefab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
            // If the native getter threw, exc is non-zero and this throws it as a managed
            // exception, so the return below is never reached.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null. Otherwise Il2CppObjectPool.Get
            // supplies a managed AddressableObjectPool<CardPrefab> proxy for that native pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AddressableObjectPool<CardPrefab>>(intPtr2);
        }
    }

    /// <summary>
    /// Invokes the native Awake with no arguments. Nothing is returned, and only a native exception
    /// reaches the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61916, XrefRangeEnd = 61937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value = null;
        // The invoke result of a void method is always discarded. Only exc matters.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnDestroy in the same way as Awake: no arguments, no result, and native
    /// exceptions rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61937, XrefRangeEnd = 61994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native RegisterEvent. UnregisterEvent below follows the same no-argument,
    /// no-result pattern, so only an exception from the native side can signal a problem.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 62042, RefRangeEnd = 62044, XrefRangeStart = 61994, XrefRangeEnd = 62042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native UnregisterEvent the same way as RegisterEvent.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 62092, RefRangeEnd = 62093, XrefRangeStart = 62044, XrefRangeEnd = 62092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnregisterEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one CardData to the native UpdateHandCard and returns the native task it produces.
    /// Task here is Il2CppSystem.Threading.Tasks.Task, a proxy of the native task, not
    /// System.Threading.Tasks.Task.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 62113, RefRangeEnd = 62114, XrefRangeStart = 62094, XrefRangeEnd = 62113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task UpdateHandCard(CardData cardData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single-slot argument buffer on the stack, which stays valid only for this call. For a
        // reference-type argument, the slot holds the native object pointer itself.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(cardData);
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHandCard_Public_Task_CardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The caller gets null when the native method returns no task, so it must check before
        // waiting on or chaining from the result.
        return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(zero);
    }

    /// <summary>
    /// Same one-argument pattern as UpdateHandCard, but it invokes the native DrawOneCard with
    /// card. A null card is forwarded as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62114, XrefRangeEnd = 62125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task DrawOneCard(CardData card)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(card);
        // intPtr points at the one-slot buffer filled above. The native method reads its single
        // CardData argument from it.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawOneCard_Public_Task_CardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(zero);
    }

    /// <summary>
    /// Invokes the native AcceptSecondInput, which takes no arguments, and returns its task proxy
    /// or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62135, XrefRangeEnd = 62145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task AcceptSecondInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments, so as in the CardPool getter a null argument array is passed.
        IntPtr* value = null;
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AcceptSecondInput_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same wrapping rule as the other task-returning wrappers: a zero pointer becomes null,
        // and any other pointer becomes a Task proxy from Il2CppObjectPool.
        return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(zero);
    }
}
