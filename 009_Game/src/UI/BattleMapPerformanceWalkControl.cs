/*
 * Exposes a native IL2CPP class from Game.dll to C# through Il2CppInterop, so its pool properties,
 * Unity lifecycle methods and asynchronous walk, camera and role methods can be called from
 * managed code. The static constructor resolves the native class once and initializes it. It then
 * caches a field or method handle for each member in static fields. Every wrapper then takes the
 * same path: it turns this and its arguments into native pointers and calls il2cpp_runtime_invoke
 * with a cached method handle. It then rethrows any native exception and wraps a returned object
 * pointer as a managed proxy, or as null for a zero pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.UI;

public partial class BattleMapPerformanceWalkControl : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles to the native instance fields, looked up by name in the static constructor and
    /// read-only after that; all instances share them, because a field handle describes the class
    /// layout rather than one object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__poolParant;
    private static readonly nint NativeFieldInfoPtr__contentParent;
    private static readonly nint NativeFieldInfoPtr__battleStartAnimator;
    private static readonly nint NativeFieldInfoPtr__cameraFollowScreenPostionWalkIn;
    private static readonly nint NativeFieldInfoPtr__cameraFollowScreenPostionWalkOut;
    private static readonly nint NativeFieldInfoPtr__walkSpeed;
    private static readonly nint NativeFieldInfoPtr__center;
    private static readonly nint NativeFieldInfoPtr__exitCenter;
    private static readonly nint NativeFieldInfoPtr__exits;
    private static readonly nint NativeFieldInfoPtr__arrowPosition;
    private static readonly nint NativeFieldInfoPtr__entranceCenter;
    private static readonly nint NativeFieldInfoPtr__entranceExitCenter;
    private static readonly nint NativeFieldInfoPtr__entranceExits;
    private static readonly nint NativeFieldInfoPtr__entranceArrowPosition;
    private static readonly nint NativeFieldInfoPtr__sideWayCenter;
    private static readonly nint NativeFieldInfoPtr__sidewayExits;
    private static readonly nint NativeFieldInfoPtr__characterPool;
    private static readonly nint NativeFieldInfoPtr__arrowPool;
    private static readonly nint NativeFieldInfoPtr__arrows;
    private static readonly nint NativeFieldInfoPtr__directionInputListener;
    private static readonly nint NativeFieldInfoPtr__dungeonHelper;
    private static readonly nint NativeFieldInfoPtr__roleBehavior;
    /// <summary>
    /// Handles to the native methods the wrappers invoke. The suffix of each name spells out
    /// visibility, return type and parameter types, which keeps overloads apart. Each handle is
    /// found by metadata token, so the constant passed in the static constructor, not the field
    /// name, decides which native method a wrapper reaches.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CharacterPool_Private_get_CharacterObjectPool_0;
    private static readonly nint NativeMethodInfoPtr_get_ArrowPool_Private_get_BattleMapExitArrowPool_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetFortuneTellerRole_Public_Task_BattleRole_0;
    private static readonly nint NativeMethodInfoPtr_PresetCameraPosition_Public_Task_FloorType_0;
    private static readonly nint NativeMethodInfoPtr_WalkIn_Public_Task_DungeonRoomData_0;
    private static readonly nint NativeMethodInfoPtr_WalkOut_Public_Task_1_Direction_IReadOnlyList_1_ValueTuple_2_Direction_SingleDungeonRoomItem_DungeonRoomData_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_WalkOutSideway_Private_Task_1_Direction_IReadOnlyList_1_ValueTuple_2_Direction_SingleDungeonRoomItem_DungeonRoomData_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_Stand_Public_Task_RoomType_0;
    private static readonly nint NativeMethodInfoPtr_GetRole_Private_Task_1_RoleBehavior_BattleRole_0;
    private static readonly nint NativeMethodInfoPtr_ShowPerformanceRole_Public_Task_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetBattleStartPerformance_Public_Task_List_1_Player_0;
    private static readonly nint NativeMethodInfoPtr_PlayBattleStart_Public_Task_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_WaitForInput_Private_Task_1_Direction_IReadOnlyList_1_ValueTuple_2_Direction_SingleDungeonRoomItem_ExitTable_ExitTable_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_WalkSpeed_Private_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetCenterTransformPosition_Private_Task_GetCenterTransformPositionEvent_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// C# runs a static constructor once, before any member of the class is used, so every handle
    /// below is set before any wrapper reads it.
    /// </summary>
    static BattleMapPerformanceWalkControl()
    {
        // Resolves the native class by assembly, namespace and class name and stores it in
        // Il2CppClassPointerStore, where Il2CppInterop finds the native class for this managed
        // type; every lookup after this line depends on that pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapPerformanceWalkControl");
        // Runs the native class's own static initialization before its fields and methods are
        // looked up, so native statics are ready before the first wrapper call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr);
        // Field lookups match by name against the native class, so these strings must equal the
        // native declarations exactly and are kept exactly as written.
        NativeFieldInfoPtr__poolParant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, "_poolParant");
        NativeFieldInfoPtr__contentParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, "_contentParent");
        NativeFieldInfoPtr__battleStartAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, "_battleStartAnimator");
        NativeFieldInfoPtr__cameraFollowScreenPostionWalkIn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, "_cameraFollowScreenPostionWalkIn");
        NativeFieldInfoPtr__cameraFollowScreenPostionWalkOut = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, "_cameraFollowScreenPostionWalkOut");
        NativeFieldInfoPtr__walkSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, "_walkSpeed");
        NativeFieldInfoPtr__center = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, "_center");
        NativeFieldInfoPtr__exitCenter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, "_exitCenter");
        NativeFieldInfoPtr__exits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, "_exits");
        NativeFieldInfoPtr__arrowPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, "_arrowPosition");
        NativeFieldInfoPtr__entranceCenter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, "_entranceCenter");
        NativeFieldInfoPtr__entranceExitCenter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, "_entranceExitCenter");
        NativeFieldInfoPtr__entranceExits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, "_entranceExits");
        NativeFieldInfoPtr__entranceArrowPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, "_entranceArrowPosition");
        NativeFieldInfoPtr__sideWayCenter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, "_sideWayCenter");
        NativeFieldInfoPtr__sidewayExits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, "_sidewayExits");
        NativeFieldInfoPtr__characterPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, "_characterPool");
        NativeFieldInfoPtr__arrowPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, "_arrowPool");
        NativeFieldInfoPtr__arrows = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, "_arrows");
        NativeFieldInfoPtr__directionInputListener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, "_directionInputListener");
        NativeFieldInfoPtr__dungeonHelper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, "_dungeonHelper");
        NativeFieldInfoPtr__roleBehavior = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, "_roleBehavior");
        // Method lookups use the same class pointer but go by token; their order among themselves
        // does not matter, only that all finish before a wrapper runs, which the static
        // constructor ensures.
        NativeMethodInfoPtr_get_CharacterPool_Private_get_CharacterObjectPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, 100666799);
        NativeMethodInfoPtr_get_ArrowPool_Private_get_BattleMapExitArrowPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, 100666800);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, 100666801);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, 100666802);
        NativeMethodInfoPtr_SetFortuneTellerRole_Public_Task_BattleRole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, 100666803);
        NativeMethodInfoPtr_PresetCameraPosition_Public_Task_FloorType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, 100666804);
        NativeMethodInfoPtr_WalkIn_Public_Task_DungeonRoomData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, 100666805);
        NativeMethodInfoPtr_WalkOut_Public_Task_1_Direction_IReadOnlyList_1_ValueTuple_2_Direction_SingleDungeonRoomItem_DungeonRoomData_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, 100666806);
        NativeMethodInfoPtr_WalkOutSideway_Private_Task_1_Direction_IReadOnlyList_1_ValueTuple_2_Direction_SingleDungeonRoomItem_DungeonRoomData_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, 100666807);
        NativeMethodInfoPtr_Stand_Public_Task_RoomType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, 100666808);
        NativeMethodInfoPtr_GetRole_Private_Task_1_RoleBehavior_BattleRole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, 100666809);
        NativeMethodInfoPtr_ShowPerformanceRole_Public_Task_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, 100666810);
        NativeMethodInfoPtr_SetBattleStartPerformance_Public_Task_List_1_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, 100666811);
        NativeMethodInfoPtr_PlayBattleStart_Public_Task_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, 100666812);
        NativeMethodInfoPtr_WaitForInput_Private_Task_1_Direction_IReadOnlyList_1_ValueTuple_2_Direction_SingleDungeonRoomItem_ExitTable_ExitTable_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, 100666813);
        NativeMethodInfoPtr_WalkSpeed_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, 100666814);
        NativeMethodInfoPtr_GetCenterTransformPosition_Private_Task_GetCenterTransformPositionEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, 100666815);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapPerformanceWalkControl>.NativeClassPtr, 100666816);
    }

    /// <summary>
    /// Read-only wrapper over the native CharacterPool getter; nothing is cached on the managed
    /// side, so each read makes a fresh native call.
    /// </summary>
    public unsafe Game.Battle.CharacterObjectPool CharacterPool
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73835, RefRangeEnd = 73838, XrefRangeStart = 73830, XrefRangeEnd = 73835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the getter takes no parameters; exc receives the
            // native exception object, or zero when the call completes normally.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterPool_Private_get_CharacterObjectPool_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // Rethrows a native exception as a managed one before ret is used, so ret is only read
            // after a call that did not throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null and maps to null; any other
            // pointer is wrapped by Il2CppObjectPool as a CharacterObjectPool proxy for that
            // native object.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.CharacterObjectPool>(ret);
        }
    }

    /// <summary>
    /// Same call path as CharacterPool, returning the native arrow pool as a BattleMapExitArrowPool
    /// proxy and likewise reading through to native code on every access.
    /// </summary>
    public unsafe BattleMapExitArrowPool ArrowPool
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73860, RefRangeEnd = 73864, XrefRangeStart = 73838, XrefRangeEnd = 73860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArrowPool_Private_get_BattleMapExitArrowPool_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleMapExitArrowPool>(ret);
        }
    }

    /// <summary>
    /// Forwards to the native Awake with no arguments; the work happens in native code, and each
    /// call here runs it again on the same native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73864, XrefRangeEnd = 73886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDestroy the same way as Awake; the managed method only bridges the
    /// call and adds no cleanup of its own.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73886, XrefRangeEnd = 73906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Starts the native SetFortuneTellerRole and hands back its task. The wrapper returns as soon
    /// as the native call returns that task, so completion has to be awaited or observed through
    /// the task, not assumed on return.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73917, RefRangeEnd = 73919, XrefRangeStart = 73906, XrefRangeEnd = 73917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task SetFortuneTellerRole(Game.Battle.BattleRole? role)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack, valid only during the invoke below. role goes
        // through Il2CppObjectBaseToPtr rather than the NotNull form, matching its nullable
        // parameter type, while this always goes through the NotNull form.
        IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(role) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFortuneTellerRole_Public_Task_BattleRole_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the returned native Task as an Il2CppSystem task proxy; a zero pointer gives null,
        // so a caller needs a null check before waiting on it.
        return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
    }

    /// <summary>
    /// Starts the native walk-in for roomData and returns its task, taking the same path as
    /// SetFortuneTellerRole; roomData also uses the conversion that matches its nullable parameter
    /// type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73942, RefRangeEnd = 73944, XrefRangeStart = 73931, XrefRangeEnd = 73942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task WalkIn(Game.Dungeon.DungeonRoomData? roomData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(roomData) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WalkIn_Public_Task_DungeonRoomData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
    }

    /// <summary>
    /// Starts the native walk-out and returns a task whose result is a Direction. allowDirections
    /// is a read-only list of (Direction, SingleDungeonRoomItem) pairs, and token is the runtime's
    /// own CancellationToken type, not the managed System one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73961, RefRangeEnd = 73963, XrefRangeStart = 73944, XrefRangeEnd = 73961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<Game.Tool.Direction> WalkOut(Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.ValueTuple<Game.Tool.Direction, Game.Dungeon.SingleDungeonRoomItem>>? allowDirections, Game.Dungeon.DungeonRoomData? roomData, Il2CppSystem.Threading.CancellationToken token)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot order must match the native signature: list, room data, token. The token is a value
        // type held as a boxed object, so its pointer is unboxed to reach the raw struct data,
        // which is how il2cpp_runtime_invoke takes value-type arguments. Passing the boxed pointer
        // itself would give the native method the object header instead of the token. Unlike the
        // other two arguments, the token goes through the NotNull conversion.
        IntPtr* ptr = stackalloc IntPtr[3] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(allowDirections), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(roomData), IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(token)) };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WalkOut_Public_Task_1_Direction_IReadOnlyList_1_ValueTuple_2_Direction_SingleDungeonRoomItem_DungeonRoomData_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the result as Task<Direction>, whose result on completion is the Direction the
        // native method returns; as in the other wrappers, a zero pointer gives null instead of a
        // task.
        return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Game.Tool.Direction>>(ret);
    }
}
