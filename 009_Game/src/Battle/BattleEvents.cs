/*
 * Wraps native IL2CPP battle event classes so managed code can create them and read or write their
 * fields in place. Each class's static constructor finds its native class in Game.dll by namespace
 * and name, initializes it, and caches handles to its fields and to a native constructor. The
 * property accessors add a field's runtime offset to the object's native address and read or write
 * memory there. The constructors that take no pointer allocate a native object and then run the
 * cached native constructor on it, while the IntPtr constructors only wrap an object that already
 * exists.
 */
using System;
using System.Collections.Generic;
using Game.Battle;
using Game.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Battle;

/// <summary>
/// Base for all combat messages; subclasses add their payload as native fields reached by offset.
/// A screen event, so the UIManager routes it to the battle map screens that registered it.
/// </summary>
public partial class BattleEvent : Game.Tool.IUIEvent
{
    /// <summary>
    /// Handle to the native parameterless constructor. The static constructor resolves it once by
    /// metadata token, and the managed parameterless constructor uses it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored first because
    /// every later lookup goes through it, and il2cpp_runtime_class_init readies the native class's
    /// static state before any instance is created.
    /// </summary>
    static BattleEvent()
    {
        // The class is resolved by assembly, namespace and class name. The result is stored per
        // wrapper type in Il2CppClassPointerStore, which is also where il2cpp_object_new gets it
        // in the constructors.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BattleEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEvent>.NativeClassPtr);
        // Methods are resolved by metadata token rather than by name, so overloads with equal
        // names stay distinct.
        BattleEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEvent>.NativeClassPtr, 100674886);
    }

    /// <summary>
    /// A new event is built in two steps. First the chained IntPtr constructor allocates an
    /// uninitialized native object with il2cpp_object_new and binds this wrapper to it. Then the
    /// body runs the native constructor on that object, so the native fields are set before the
    /// caller gets the wrapper.
    /// </summary>
    [CallerCount(2964)]
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BattleEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEvent>.NativeClassPtr))
    {
        // A null argument array is passed because the native constructor has no parameters.
        System.IntPtr* intPtr = null;
        // Invokes the constructor on the native object bound in the chained call. A native
        // exception is handed back through exc rather than propagating.
        IL2CPP.il2cpp_runtime_invoke(BattleEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // Rethrows a non-zero exc as a managed exception. When exc is zero, construction simply
        // completes.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor, so
    /// its fields keep whatever values the native side holds. The allocating constructors chain
    /// here too.
    /// </summary>
    public BattleEvent(System.IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Carries a model state and an integer parameter for it as native fields. In this wrapper,
/// instances come only from an existing native pointer.
/// </summary>
public class BattleModelChangeStateEvent : BattleEvent
{
    /// <summary>
    /// These field handles are resolved once, but each property access asks for the offset again
    /// through il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_State;

    private static readonly nint NativeFieldInfoPtr_StateParameter;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ModelState_Int32_0;

    /// <summary>
    /// Follows the same order as the base class: store the class pointer, initialize the class,
    /// then resolve field handles by name and the constructor by token.
    /// </summary>
    static BattleModelChangeStateEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleModelChangeStateEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BattleModelChangeStateEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleModelChangeStateEvent>.NativeClassPtr);
        BattleModelChangeStateEvent.NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleModelChangeStateEvent>.NativeClassPtr, "State");
        BattleModelChangeStateEvent.NativeFieldInfoPtr_StateParameter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleModelChangeStateEvent>.NativeClassPtr, "StateParameter");
        BattleModelChangeStateEvent.NativeMethodInfoPtr__ctor_Public_Void_ModelState_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleModelChangeStateEvent>.NativeClassPtr, 100674887);
    }

    public BattleModelChangeStateEvent(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The enum is read straight from native memory, so each get reflects the native object at that
    /// moment. A set writes to the same place and raises no notification.
    /// </summary>
    public unsafe global::Game.Battle.BattleModel.ModelState State
    {
        get
        {
            return *(global::Game.Battle.BattleModel.ModelState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleModelChangeStateEvent.NativeFieldInfoPtr_State));
        }
        set
        {
            *(global::Game.Battle.BattleModel.ModelState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleModelChangeStateEvent.NativeFieldInfoPtr_State)) = value;
        }
    }

    /// <summary>
    /// An int at the StateParameter offset. For example, setting 3 writes the four bytes of 3 into
    /// the native object, and the next get on any wrapper of that object returns 3.
    /// </summary>
    public unsafe System.Int32 StateParameter
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleModelChangeStateEvent.NativeFieldInfoPtr_StateParameter));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleModelChangeStateEvent.NativeFieldInfoPtr_StateParameter)) = value;
        }
    }
}

/// <summary>
/// Carries a role id with its hit points and shield value, each stored as a native int. This
/// wrapper only exposes pointer construction.
/// </summary>
public class UpdateHpEvent : BattleEvent
{
    /// <summary>
    /// One handle per payload field, each resolved by its exact native field name in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RoleId;

    private static readonly nint NativeFieldInfoPtr_Hp;

    private static readonly nint NativeFieldInfoPtr_ShieldValue;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

    /// <summary>
    /// Field handles need the class pointer, so they are resolved only after the class is stored
    /// and initialized.
    /// </summary>
    static UpdateHpEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateHpEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UpdateHpEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateHpEvent>.NativeClassPtr);
        UpdateHpEvent.NativeFieldInfoPtr_RoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateHpEvent>.NativeClassPtr, "RoleId");
        UpdateHpEvent.NativeFieldInfoPtr_Hp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateHpEvent>.NativeClassPtr, "Hp");
        UpdateHpEvent.NativeFieldInfoPtr_ShieldValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateHpEvent>.NativeClassPtr, "ShieldValue");
        UpdateHpEvent.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateHpEvent>.NativeClassPtr, 100674888);
    }

    public UpdateHpEvent(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The address is the object's native address plus the field offset. For example, with the
    /// object at 0x1000 and an offset of 16, the int is read from and written to 0x1010.
    /// </summary>
    public unsafe System.Int32 RoleId
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateHpEvent.NativeFieldInfoPtr_RoleId));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateHpEvent.NativeFieldInfoPtr_RoleId)) = value;
        }
    }

    /// <summary>
    /// Hp is read and written in the same way as RoleId, at its own offset. No range check is
    /// applied, so negative or zero values pass through unchanged.
    /// </summary>
    public unsafe System.Int32 Hp
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateHpEvent.NativeFieldInfoPtr_Hp));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateHpEvent.NativeFieldInfoPtr_Hp)) = value;
        }
    }

    /// <summary>
    /// The shield value is a separate int and is not combined with Hp here.
    /// </summary>
    public unsafe System.Int32 ShieldValue
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateHpEvent.NativeFieldInfoPtr_ShieldValue));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateHpEvent.NativeFieldInfoPtr_ShieldValue)) = value;
        }
    }
}

/// <summary>
/// Carries a native list of (BattleRole, Texture2D) pairs under the Roles field.
/// </summary>
public class SetRoleIconEvent : BattleEvent
{
    private static readonly nint NativeFieldInfoPtr_Roles;

    /// <summary>
    /// Handle to the native constructor that takes the list of pairs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_ValueTuple_2_BattleRole_Texture2D_0;

    static SetRoleIconEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRoleIconEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SetRoleIconEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRoleIconEvent>.NativeClassPtr);
        SetRoleIconEvent.NativeFieldInfoPtr_Roles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRoleIconEvent>.NativeClassPtr, "Roles");
        SetRoleIconEvent.NativeMethodInfoPtr__ctor_Public_Void_List_1_ValueTuple_2_BattleRole_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRoleIconEvent>.NativeClassPtr, 100674889);
    }

    /// <summary>
    /// Allocates the native object, then runs the native one-argument constructor with roles. A
    /// null roles becomes a zero pointer in the argument array instead of throwing here.
    /// </summary>
    [CallerCount(300)]
    [CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetRoleIconEvent(global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<global::Game.Battle.BattleRole, global::UnityEngine.Texture2D>>? roles) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRoleIconEvent>.NativeClassPtr))
    {
        // One stack slot holds the single reference argument. It lives only for the duration of
        // the invoke call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(roles);
        // The argument array points at the list's native address, so the native constructor
        // receives the same list object rather than a copy.
        IL2CPP.il2cpp_runtime_invoke(SetRoleIconEvent.NativeMethodInfoPtr__ctor_Public_Void_List_1_ValueTuple_2_BattleRole_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // A native failure surfaces here as a managed exception after the object has been
        // allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public SetRoleIconEvent(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The field holds a reference to a native list, so both get and set deal in native addresses.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<global::Game.Battle.BattleRole, global::UnityEngine.Texture2D>> Roles
    {
        get
        {
            // Reads the raw reference stored at the field's offset.
            nint obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetRoleIconEvent.NativeFieldInfoPtr_Roles));
            // A zero reference maps to null. Any other pointer goes through Il2CppObjectPool.Get,
            // which supplies a managed wrapper for that native list.
            global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<global::Game.Battle.BattleRole, global::UnityEngine.Texture2D>> result = ((!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<global::Game.Battle.BattleRole, global::UnityEngine.Texture2D>>>(obj) : null);
            
            return result;
        }
        set
        {
            // Resolves the native address once so it can be used both as the owner and as the base
            // for the field address.
            var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier because a reference is being written into a heap
            // object; a plain pointer store would hide the new reference from the collector's
            // tracking. A null value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (System.IntPtr)((byte*)@this + (int)IL2CPP.il2cpp_field_get_offset(SetRoleIconEvent.NativeFieldInfoPtr_Roles)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Carries a BattleMapCinemachineManager.PerformData reference for the battle camera.
/// </summary>
public class BattleCameraOpenPerformEvent : BattleEvent
{
    private static readonly nint NativeFieldInfoPtr_PerformData;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PerformData_0;

    static BattleCameraOpenPerformEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCameraOpenPerformEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BattleCameraOpenPerformEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCameraOpenPerformEvent>.NativeClassPtr);
        BattleCameraOpenPerformEvent.NativeFieldInfoPtr_PerformData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCameraOpenPerformEvent>.NativeClassPtr, "PerformData");
        BattleCameraOpenPerformEvent.NativeMethodInfoPtr__ctor_Public_Void_PerformData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCameraOpenPerformEvent>.NativeClassPtr, 100674890);
    }

    /// <summary>
    /// Allocates the native object, then passes performData as the one argument to the native
    /// constructor. A null performData is passed as a zero pointer.
    /// </summary>
    [CallerCount(300)]
    [CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BattleCameraOpenPerformEvent(global::Game.UI.BattleMapCinemachineManager.PerformData? performData) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCameraOpenPerformEvent>.NativeClassPtr))
    {
        // A single stack slot for the single reference argument.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(performData);
        // A native exception comes back through exc instead of unwinding through this call.
        IL2CPP.il2cpp_runtime_invoke(BattleCameraOpenPerformEvent.NativeMethodInfoPtr__ctor_Public_Void_PerformData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public BattleCameraOpenPerformEvent(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Returns null when the stored reference is zero; otherwise a pooled wrapper for the native
    /// PerformData object.
    /// </summary>
    public unsafe global::Game.UI.BattleMapCinemachineManager.PerformData? PerformData
    {
        get
        {
            nint obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCameraOpenPerformEvent.NativeFieldInfoPtr_PerformData));
            global::Game.UI.BattleMapCinemachineManager.PerformData? result = ((!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Game.UI.BattleMapCinemachineManager.PerformData>(obj) : null);
            
            return result;
        }
        set
        {
            // The native address is both the write barrier's owner object and the base for the
            // field address.
            var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store, so it goes through the write barrier, as the Roles setter does.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (System.IntPtr)((byte*)@this + (int)IL2CPP.il2cpp_field_get_offset(BattleCameraOpenPerformEvent.NativeFieldInfoPtr_PerformData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Carries a world position as a UnityEngine.Vector3 stored inline in the native object.
/// </summary>
public class BattleCameraSetBattleStartPositionEvent : BattleEvent
{
    private static readonly nint NativeFieldInfoPtr_Position;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;

    static BattleCameraSetBattleStartPositionEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCameraSetBattleStartPositionEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BattleCameraSetBattleStartPositionEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCameraSetBattleStartPositionEvent>.NativeClassPtr);
        BattleCameraSetBattleStartPositionEvent.NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCameraSetBattleStartPositionEvent>.NativeClassPtr, "Position");
        BattleCameraSetBattleStartPositionEvent.NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCameraSetBattleStartPositionEvent>.NativeClassPtr, 100674891);
    }

    public BattleCameraSetBattleStartPositionEvent(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Vector3 is a value type of three floats, so get copies the bytes out and set copies them in.
    /// No write barrier is needed because no reference is stored.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 Position
    {
        get
        {
            return *(global::UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCameraSetBattleStartPositionEvent.NativeFieldInfoPtr_Position));
        }
        set
        {
            *(global::UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleCameraSetBattleStartPositionEvent.NativeFieldInfoPtr_Position)) = value;
        }
    }
}

/// <summary>
/// An event with no payload fields; only its type conveys meaning.
/// </summary>
public class BattleCameraShakeEvent : BattleEvent
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static BattleCameraShakeEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCameraShakeEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BattleCameraShakeEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCameraShakeEvent>.NativeClassPtr);
        BattleCameraShakeEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCameraShakeEvent>.NativeClassPtr, 100674892);
    }

    /// <summary>
    /// Built the same way as the base parameterless constructor: allocate, bind, then run the
    /// native constructor with no arguments.
    /// </summary>
    [CallerCount(2964)]
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BattleCameraShakeEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleCameraShakeEvent>.NativeClassPtr))
    {
        // A null argument array, because this native constructor takes no parameters.
        System.IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(BattleCameraShakeEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // Rethrows any native exception raised by the constructor.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public BattleCameraShakeEvent(System.IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Carries a single Hide flag for the battle UI.
/// </summary>
public class HideAllBattleUIEvent : BattleEvent
{
    private static readonly nint NativeFieldInfoPtr_Hide;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    static HideAllBattleUIEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HideAllBattleUIEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "HideAllBattleUIEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideAllBattleUIEvent>.NativeClassPtr);
        HideAllBattleUIEvent.NativeFieldInfoPtr_Hide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideAllBattleUIEvent>.NativeClassPtr, "Hide");
        HideAllBattleUIEvent.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideAllBattleUIEvent>.NativeClassPtr, 100674893);
    }

    public HideAllBattleUIEvent(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The flag is read and written as a bool at the Hide offset; nothing else in the object
    /// changes.
    /// </summary>
    public unsafe System.Boolean Hide
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HideAllBattleUIEvent.NativeFieldInfoPtr_Hide));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HideAllBattleUIEvent.NativeFieldInfoPtr_Hide)) = value;
        }
    }
}

/// <summary>
/// Carries a single flag for whether the pause hint should be shown.
/// </summary>
public class BattleInfoShowPauseHintEvent : BattleEvent
{
    private static readonly nint NativeFieldInfoPtr_ShouldShowHint;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    static BattleInfoShowPauseHintEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoShowPauseHintEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BattleInfoShowPauseHintEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoShowPauseHintEvent>.NativeClassPtr);
        BattleInfoShowPauseHintEvent.NativeFieldInfoPtr_ShouldShowHint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoShowPauseHintEvent>.NativeClassPtr, "ShouldShowHint");
        BattleInfoShowPauseHintEvent.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleInfoShowPauseHintEvent>.NativeClassPtr, 100674894);
    }

    public BattleInfoShowPauseHintEvent(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The same direct bool access as Hide, at the ShouldShowHint offset.
    /// </summary>
    public unsafe System.Boolean ShouldShowHint
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleInfoShowPauseHintEvent.NativeFieldInfoPtr_ShouldShowHint));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleInfoShowPauseHintEvent.NativeFieldInfoPtr_ShouldShowHint)) = value;
        }
    }
}
