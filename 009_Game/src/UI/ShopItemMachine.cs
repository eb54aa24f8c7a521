/*
 * Drives a native Game.UI shop item state object from managed code. State asks the native getter
 * for the current ShopItemState, the TrySet methods ask the native side to move to a named state
 * and return its bool answer, and Reset calls the native reset. Every call uses a method info that
 * the static constructor resolves by token, so it must run before any member is used.
 * _State_k__BackingField instead reads and writes a native field directly, with no native method
 * run.
 */
using Il2CppInterop.Runtime;
namespace Game.UI;
public partial class ShopItemMachine : Il2CppSystem.Object
{
    /// <summary>
    /// Field info for the native field named &lt;State&gt;k__BackingField, used only by the
    /// _State_k__BackingField property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__State_k__BackingField;

    /// <summary>
    /// Native method infos, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the members below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_State_Public_get_ShopItemState_0;

    private static readonly nint NativeMethodInfoPtr_set_State_Private_set_Void_ShopItemState_0;

    private static readonly nint NativeMethodInfoPtr_TrySetStandBy_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TrySetEntry_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TrySetNormal_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TrySetHighlighted_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TrySetPressed_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TrySetBought_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TrySetChange_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TrySetState_Private_Boolean_ShopItemState_0;

    private static readonly nint NativeMethodInfoPtr_CanTransitionTo_Private_Boolean_ShopItemState_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ShopItemState State
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint retval;
            nint num = default;
            // The native getter is invoked with a null argument array because it takes no
            // parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_ShopItemState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out retval);
            // Any native exception is rethrown before the result is touched, since result is not a
            // valid boxed value when the call failed.
            Il2CppException.RaiseExceptionIfNecessary(retval);
            // The runtime returns the enum boxed, so il2cpp_object_unbox gives a pointer to the
            // raw value and it is copied out as a ShopItemState.
            return *(ShopItemState*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Asks the native side to enter the StandBy state; the bool it returns comes back boxed and is
    /// unboxed and returned unchanged.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool TrySetStandBy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint retval;
        nint num = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetStandBy_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same call pattern as TrySetStandBy, aimed at the native TrySetEntry.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool TrySetEntry()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint retval;
        nint num = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetEntry_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same call pattern as TrySetStandBy, aimed at the native TrySetNormal.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool TrySetNormal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint retval;
        nint num = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetNormal_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same call pattern as TrySetStandBy, aimed at the native TrySetHighlighted.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool TrySetHighlighted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint retval;
        nint num = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetHighlighted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same call pattern as TrySetStandBy, aimed at the native TrySetPressed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 92816, RefRangeEnd = 92817, XrefRangeStart = 92816, XrefRangeEnd = 92816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TrySetPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint retval;
        nint num = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetPressed_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same call pattern as TrySetStandBy, aimed at the native TrySetBought.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool TrySetBought()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint retval;
        nint num = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetBought_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same call pattern as TrySetStandBy, aimed at the native TrySetChange.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool TrySetChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint retval;
        nint num = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetChange_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint retval;
        nint num = default;
        // Nothing is read from the return value; the call matters only for its native effect and
        // for any exception it raises.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2964)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShopItemMachine()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopItemMachine>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated the native object with
        // il2cpp_object_new, so the native constructor below runs on an instance that already
        // exists.
        nint retval;
        nint num = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out retval);
        Il2CppException.RaiseExceptionIfNecessary(retval);
    }

    static ShopItemMachine()
    {
        // The native class is looked up in Game.dll by namespace and name; every later lookup in
        // this constructor depends on this pointer.
        Il2CppClassPointerStore<ShopItemMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "ShopItemMachine");
        // The native class initialisation runs here, before the field and method lookups and
        // before any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopItemMachine>.NativeClassPtr);
        // The field is found by its runtime name, which includes the angle brackets.
        ShopItemMachine.NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemMachine>.NativeClassPtr, "<State>k__BackingField");
        // Each method info is fetched by metadata token rather than by name, so each token must
        // match the loaded Game.dll.
        ShopItemMachine.NativeMethodInfoPtr_get_State_Public_get_ShopItemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemMachine>.NativeClassPtr, 100668026);
        ShopItemMachine.NativeMethodInfoPtr_set_State_Private_set_Void_ShopItemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemMachine>.NativeClassPtr, 100668027);
        ShopItemMachine.NativeMethodInfoPtr_TrySetStandBy_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemMachine>.NativeClassPtr, 100668028);
        ShopItemMachine.NativeMethodInfoPtr_TrySetEntry_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemMachine>.NativeClassPtr, 100668029);
        ShopItemMachine.NativeMethodInfoPtr_TrySetNormal_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemMachine>.NativeClassPtr, 100668030);
        ShopItemMachine.NativeMethodInfoPtr_TrySetHighlighted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemMachine>.NativeClassPtr, 100668031);
        ShopItemMachine.NativeMethodInfoPtr_TrySetPressed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemMachine>.NativeClassPtr, 100668032);
        ShopItemMachine.NativeMethodInfoPtr_TrySetBought_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemMachine>.NativeClassPtr, 100668033);
        ShopItemMachine.NativeMethodInfoPtr_TrySetChange_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemMachine>.NativeClassPtr, 100668034);
        ShopItemMachine.NativeMethodInfoPtr_TrySetState_Private_Boolean_ShopItemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemMachine>.NativeClassPtr, 100668035);
        ShopItemMachine.NativeMethodInfoPtr_CanTransitionTo_Private_Boolean_ShopItemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemMachine>.NativeClassPtr, 100668036);
        ShopItemMachine.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemMachine>.NativeClassPtr, 100668037);
        ShopItemMachine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemMachine>.NativeClassPtr, 100668038);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor; the parameterless
    /// constructor also ends up here after allocating.
    /// </summary>
    public ShopItemMachine(nint pointer)
    : base(pointer)
    {
    }

    public unsafe ShopItemState _State_k__BackingField
    {
        get
        {
            // The value sits at the object's address plus the field offset. Writes through the
            // setter change that field in place and bypass the TrySet methods entirely.
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopItemMachine.NativeFieldInfoPtr__State_k__BackingField));
            return *(ShopItemState*)value;
        }
        set
        {
            *(ShopItemState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopItemMachine.NativeFieldInfoPtr__State_k__BackingField)) = value;
        }
    }
}
