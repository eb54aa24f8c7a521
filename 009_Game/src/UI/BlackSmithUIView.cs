/*
 * Wraps a native UI view object from the IL2CPP runtime so managed code can read its pools and
 * call its methods. The static constructor runs before any member is used. It finds the native
 * class and caches descriptor pointers: fields are looked up by name and methods by metadata
 * token. Each instance member shown passes the cached method pointer and this wrapper's native
 * object pointer to il2cpp_runtime_invoke. It then turns any native exception into a managed one
 * and maps a returned object pointer to null or to a managed wrapper from Il2CppObjectPool. The
 * static pointer fields are the only state these members share.
 */
using System;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;

namespace Game.UI;

public partial class BlackSmithUIView : GameUIViewBase
{
    /// <summary>
    /// Opaque descriptors for the native instance fields, filled once by the static constructor
    /// from the field names. Like the other static pointers, they hold zero until that constructor
    /// has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__treeRowPoolParent;

    private static readonly nint NativeFieldInfoPtr__treeRowPool;

    private static readonly nint NativeFieldInfoPtr__lineOutlinePoolParent;

    private static readonly nint NativeFieldInfoPtr__lineSeparatorPoolParent;

    private static readonly nint NativeFieldInfoPtr__lineCorePoolParent;

    private static readonly nint NativeFieldInfoPtr__lineOutlinePool;

    private static readonly nint NativeFieldInfoPtr__lineSeparatorPool;

    private static readonly nint NativeFieldInfoPtr__lineCorePool;

    private static readonly nint NativeFieldInfoPtr__outlines;

    private static readonly nint NativeFieldInfoPtr__separatorlines;

    private static readonly nint NativeFieldInfoPtr__corelines;

    private static readonly nint NativeFieldInfoPtr__treeRows;

    private static readonly nint NativeFieldInfoPtr__treeNodeViewDatas;

    private static readonly nint NativeFieldInfoPtr__treeEdgeDatas;

    private static readonly nint NativeFieldInfoPtr__recycledPool;

    private static readonly nint NativeFieldInfoPtr__itemInfoPrefab;

    private static readonly nint NativeFieldInfoPtr__blacksmithForgeUI;

    private static readonly nint NativeFieldInfoPtr__makeWeaponButtonAnim;

    private static readonly nint NativeFieldInfoPtr__chosenFrame;

    private static readonly nint NativeFieldInfoPtr__backGround;

    private static readonly nint NativeFieldInfoPtr__backGroundLine;

    private static readonly nint NativeFieldInfoPtr__buttonToggleGroup;

    private static readonly nint NativeFieldInfoPtr_Close;

    private static readonly nint NativeFieldInfoPtr_ForgeEquipment;

    private static readonly nint NativeFieldInfoPtr__requiredItemIds;

    private static readonly nint NativeFieldInfoPtr__weaponType;

    private static readonly nint NativeFieldInfoPtr__firstForgeId;

    /// <summary>
    /// Method descriptors are bound from numeric metadata tokens rather than names. The wrapper
    /// member names therefore play no part in which native method gets invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_TreeRowPool_Private_get_AddressableObjectPool_1_BlackSmithTreeRowUIPrefab_0;

    private static readonly nint NativeMethodInfoPtr_get_LineOutlinePool_Private_get_AddressableObjectPool_1_NodeConnectionLinePrefab_0;

    private static readonly nint NativeMethodInfoPtr_get_LineSeparatorPool_Private_get_AddressableObjectPool_1_NodeConnectionLinePrefab_0;

    private static readonly nint NativeMethodInfoPtr_get_LineCorePool_Private_get_AddressableObjectPool_1_NodeConnectionLinePrefab_0;

    private static readonly nint NativeMethodInfoPtr_ButtonToggleInspector_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetData_Public_Task_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetUp_Public_Task_WeaponType_0;

    private static readonly nint NativeMethodInfoPtr_RebuildTreeAndLinesAsync_Private_Task_WeaponType_0;

    private static readonly nint NativeMethodInfoPtr_CreateSingleNodeLine_Public_Task_Transform_Transform_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdateNodeLineLockState_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetNodeLineLocked_Public_Void_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetTreeRowAsync_Public_Task_WeaponType_0;

    private static readonly nint NativeMethodInfoPtr_CreateNodeLineAsync_Public_Task_WeaponType_0;

    private static readonly nint NativeMethodInfoPtr_TryGetTreeNodeViewData_Private_Boolean_Int32_byref_BlackSmithTreeNodeViewData_0;

    private static readonly nint NativeMethodInfoPtr_TryGetNodeLines_Private_Boolean_Int32_byref_NodeConnectionLinePrefab_0;

    private static readonly nint NativeMethodInfoPtr_TryGetItemTransformByForgeId_Private_Boolean_Int32_byref_Transform_0;

    private static readonly nint NativeMethodInfoPtr_SetItemInfo_Public_Task_Int32_Int32_Int32_Dictionary_2_Int32_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_PlayForgeSuccessEffect_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SwitchBlackSmithUI_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CloseUI_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Recycle_Private_Task_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TestNodeLine_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TestCreateTree_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Type initialization guarantees this runs once, before any property or method below touches
    /// the cached pointers. The invoke calls depend on that ordering.
    /// </summary>
    static BlackSmithUIView()
    {
        // The native class is located by assembly file, namespace and type name. The result is
        // stored in the generic pointer store so other interop code can map this managed type to
        // its native class.
        Il2CppClassPointerStore<BlackSmithUIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BlackSmithUIView");
        // Initializes the native class, which runs its own static setup, before any field or
        // method descriptor from it is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackSmithUIView>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<BlackSmithUIView>.NativeClassPtr;
        // Field lookups use the exact native field names, including the leading underscores. Close
        // and ForgeEquipment are the only ones without them.
        NativeFieldInfoPtr__treeRowPoolParent = IL2CPP.GetIl2CppField(classPtr, "_treeRowPoolParent");
        NativeFieldInfoPtr__treeRowPool = IL2CPP.GetIl2CppField(classPtr, "_treeRowPool");
        NativeFieldInfoPtr__lineOutlinePoolParent = IL2CPP.GetIl2CppField(classPtr, "_lineOutlinePoolParent");
        NativeFieldInfoPtr__lineSeparatorPoolParent = IL2CPP.GetIl2CppField(classPtr, "_lineSeparatorPoolParent");
        NativeFieldInfoPtr__lineCorePoolParent = IL2CPP.GetIl2CppField(classPtr, "_lineCorePoolParent");
        NativeFieldInfoPtr__lineOutlinePool = IL2CPP.GetIl2CppField(classPtr, "_lineOutlinePool");
        NativeFieldInfoPtr__lineSeparatorPool = IL2CPP.GetIl2CppField(classPtr, "_lineSeparatorPool");
        NativeFieldInfoPtr__lineCorePool = IL2CPP.GetIl2CppField(classPtr, "_lineCorePool");
        NativeFieldInfoPtr__outlines = IL2CPP.GetIl2CppField(classPtr, "_outlines");
        NativeFieldInfoPtr__separatorlines = IL2CPP.GetIl2CppField(classPtr, "_separatorlines");
        NativeFieldInfoPtr__corelines = IL2CPP.GetIl2CppField(classPtr, "_corelines");
        NativeFieldInfoPtr__treeRows = IL2CPP.GetIl2CppField(classPtr, "_treeRows");
        NativeFieldInfoPtr__treeNodeViewDatas = IL2CPP.GetIl2CppField(classPtr, "_treeNodeViewDatas");
        NativeFieldInfoPtr__treeEdgeDatas = IL2CPP.GetIl2CppField(classPtr, "_treeEdgeDatas");
        NativeFieldInfoPtr__recycledPool = IL2CPP.GetIl2CppField(classPtr, "_recycledPool");
        NativeFieldInfoPtr__itemInfoPrefab = IL2CPP.GetIl2CppField(classPtr, "_itemInfoPrefab");
        NativeFieldInfoPtr__blacksmithForgeUI = IL2CPP.GetIl2CppField(classPtr, "_blacksmithForgeUI");
        NativeFieldInfoPtr__makeWeaponButtonAnim = IL2CPP.GetIl2CppField(classPtr, "_makeWeaponButtonAnim");
        NativeFieldInfoPtr__chosenFrame = IL2CPP.GetIl2CppField(classPtr, "_chosenFrame");
        NativeFieldInfoPtr__backGround = IL2CPP.GetIl2CppField(classPtr, "_backGround");
        NativeFieldInfoPtr__backGroundLine = IL2CPP.GetIl2CppField(classPtr, "_backGroundLine");
        NativeFieldInfoPtr__buttonToggleGroup = IL2CPP.GetIl2CppField(classPtr, "_buttonToggleGroup");
        NativeFieldInfoPtr_Close = IL2CPP.GetIl2CppField(classPtr, "Close");
        NativeFieldInfoPtr_ForgeEquipment = IL2CPP.GetIl2CppField(classPtr, "ForgeEquipment");
        NativeFieldInfoPtr__requiredItemIds = IL2CPP.GetIl2CppField(classPtr, "_requiredItemIds");
        NativeFieldInfoPtr__weaponType = IL2CPP.GetIl2CppField(classPtr, "_weaponType");
        NativeFieldInfoPtr__firstForgeId = IL2CPP.GetIl2CppField(classPtr, "_firstForgeId");
        // From here on, each method descriptor is fetched by its token on the same class pointer.
        // The tokens follow one another in the same order as the declarations above.
        NativeMethodInfoPtr_get_TreeRowPool_Private_get_AddressableObjectPool_1_BlackSmithTreeRowUIPrefab_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669334);
        NativeMethodInfoPtr_get_LineOutlinePool_Private_get_AddressableObjectPool_1_NodeConnectionLinePrefab_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669335);
        NativeMethodInfoPtr_get_LineSeparatorPool_Private_get_AddressableObjectPool_1_NodeConnectionLinePrefab_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669336);
        NativeMethodInfoPtr_get_LineCorePool_Private_get_AddressableObjectPool_1_NodeConnectionLinePrefab_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669337);
        NativeMethodInfoPtr_ButtonToggleInspector_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669338);
        NativeMethodInfoPtr_SetData_Public_Task_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669339);
        NativeMethodInfoPtr_SetUp_Public_Task_WeaponType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669340);
        NativeMethodInfoPtr_RebuildTreeAndLinesAsync_Private_Task_WeaponType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669341);
        NativeMethodInfoPtr_CreateSingleNodeLine_Public_Task_Transform_Transform_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669342);
        NativeMethodInfoPtr_UpdateNodeLineLockState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669343);
        NativeMethodInfoPtr_SetNodeLineLocked_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669344);
        NativeMethodInfoPtr_SetTreeRowAsync_Public_Task_WeaponType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669345);
        NativeMethodInfoPtr_CreateNodeLineAsync_Public_Task_WeaponType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669346);
        NativeMethodInfoPtr_TryGetTreeNodeViewData_Private_Boolean_Int32_byref_BlackSmithTreeNodeViewData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669347);
        NativeMethodInfoPtr_TryGetNodeLines_Private_Boolean_Int32_byref_NodeConnectionLinePrefab_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669348);
        NativeMethodInfoPtr_TryGetItemTransformByForgeId_Private_Boolean_Int32_byref_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669349);
        NativeMethodInfoPtr_SetItemInfo_Public_Task_Int32_Int32_Int32_Dictionary_2_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669350);
        NativeMethodInfoPtr_PlayForgeSuccessEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669351);
        NativeMethodInfoPtr_SwitchBlackSmithUI_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669352);
        NativeMethodInfoPtr_CloseUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669353);
        NativeMethodInfoPtr_Recycle_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669354);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669355);
        NativeMethodInfoPtr_TestNodeLine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669356);
        NativeMethodInfoPtr_TestCreateTree_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669357);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669358);
    }

    /// <summary>
    /// Returns the native view's pool of tree-row prefabs by invoking the native getter, not by
    /// reading the _treeRowPool field pointer directly.
    /// </summary>
    public unsafe AddressableObjectPool<BlackSmithTreeRowUIPrefab> TreeRowPool
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 112292, RefRangeEnd = 112295, XrefRangeStart = 112283, XrefRangeEnd = 112292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converting this to its native pointer with the NotNull variant fails early if the
            // wrapper has no native object. The pointer is converted again as the instance
            // argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer into this slot if the invoked method
            // throws. The slot stays zero on success.
            System.IntPtr exc = default(System.IntPtr);
            // The argument array is null because the getter takes no parameters.
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TreeRowPool_Private_get_AddressableObjectPool_1_BlackSmithTreeRowUIPrefab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Must run before the return value is used, since a thrown native call leaves value
            // meaningless.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr;
            AddressableObjectPool<BlackSmithTreeRowUIPrefab> result;
            // A zero pointer means the native getter returned null. It becomes a managed null
            // instead of a wrapper around address zero.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                intPtr = value;
                // Il2CppObjectPool.Get produces a managed wrapper of the requested generic pool
                // type for the native pointer.
                result = Il2CppObjectPool.Get<AddressableObjectPool<BlackSmithTreeRowUIPrefab>>(intPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// Same invoke-and-wrap pattern as TreeRowPool, but it targets the outline line-prefab pool
    /// getter.
    /// </summary>
    public unsafe AddressableObjectPool<NodeConnectionLinePrefab> LineOutlinePool
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 112304, RefRangeEnd = 112306, XrefRangeStart = 112295, XrefRangeEnd = 112304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // Only the method descriptor differs from the other pool getters. The three line pools
            // share the prefab type NodeConnectionLinePrefab, so picking the wrong descriptor
            // would still type-check.
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LineOutlinePool_Private_get_AddressableObjectPool_1_NodeConnectionLinePrefab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr;
            AddressableObjectPool<NodeConnectionLinePrefab> result;
            // A null native pool comes back as null here, so callers must check before use.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                intPtr = value;
                result = Il2CppObjectPool.Get<AddressableObjectPool<NodeConnectionLinePrefab>>(intPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the separator line-prefab pool through its own native getter. The shape is identical
    /// to LineOutlinePool.
    /// </summary>
    public unsafe AddressableObjectPool<NodeConnectionLinePrefab> LineSeparatorPool
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 112315, RefRangeEnd = 112317, XrefRangeStart = 112306, XrefRangeEnd = 112315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // Binds to the separator getter descriptor. Swapping it with the outline or core one
            // would compile but return the wrong pool.
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LineSeparatorPool_Private_get_AddressableObjectPool_1_NodeConnectionLinePrefab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr;
            AddressableObjectPool<NodeConnectionLinePrefab> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                intPtr = value;
                result = Il2CppObjectPool.Get<AddressableObjectPool<NodeConnectionLinePrefab>>(intPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the core line-prefab pool, the third of the three line pools that share one prefab
    /// type.
    /// </summary>
    public unsafe AddressableObjectPool<NodeConnectionLinePrefab> LineCorePool
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 112326, RefRangeEnd = 112328, XrefRangeStart = 112317, XrefRangeEnd = 112326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // Uses the core getter descriptor. Like the two above, it passes no arguments.
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LineCorePool_Private_get_AddressableObjectPool_1_NodeConnectionLinePrefab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr;
            AddressableObjectPool<NodeConnectionLinePrefab> result;
            // Zero maps to null and anything else to a pooled wrapper, the same as the other
            // getters.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                intPtr = value;
                result = Il2CppObjectPool.Get<AddressableObjectPool<NodeConnectionLinePrefab>>(intPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// Invokes the native parameterless method and returns nothing. Any exception raised natively
    /// surfaces here as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112328, XrefRangeEnd = 112333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ButtonToggleInspector()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // The returned pointer is discarded because the native method is void.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonToggleInspector_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the list of required item ids to the native SetData method. It returns the native
    /// task wrapper, or null when the native side returns none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112333, XrefRangeEnd = 112344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task SetData(List<int> requiredItemIds)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime invoke takes its arguments as an array of pointers. A single stack slot
        // holds the list's native object pointer, and a null list passes as a zero pointer because
        // the non-NotNull conversion is used.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(requiredItemIds);
        System.IntPtr exc = default(System.IntPtr);
        // The stack slot is handed over as void**. It stays valid only for the duration of this
        // call, which is all the invoke needs.
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Task_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr;
        // A zero result becomes null. Otherwise the pointer is wrapped as a runtime Task, which
        // callers observe through the runtime task API rather than by awaiting it as a System
        // task.
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr = value);
    }
}
