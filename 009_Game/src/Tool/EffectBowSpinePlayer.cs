/*
 * Lets managed code drive a native EffectBowSpinePlayer object that lives in the IL2CPP runtime,
 * by calling its async SetUp, Play and FireOneProjectile methods and reading or writing its
 * fields. The static constructor looks up the native class, field and method handles once, and
 * every accessor and method afterwards depends on them. Each method packs its arguments into a
 * stack array, invokes the native method, rethrows any native exception and wraps the returned
 * pointer. Field accessors add a field's offset to the object's address. Three nested wrappers
 * expose the fields of the async state machines behind those three methods.
 */
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using ValueType = Il2CppSystem.ValueType;

namespace Game.Tool;

/// <summary>
/// Holds only a pointer to the native object, and all data lives in that object, so two wrappers
/// around the same pointer see the same field values. The base type EffectPlayerTimerBase receives
/// the pointer through the IntPtr constructor.
/// </summary>
public class EffectBowSpinePlayer : EffectPlayerTimerBase
{
    /// <summary>
    /// Runs the native private getter instead of reading the field, so anything that getter does
    /// besides returning a value also runs. Use _pool below for the raw stored reference.
    /// </summary>
    public unsafe CharacterObjectPool Pool
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 122683, RefRangeEnd = 122685, XrefRangeStart = 122678, XrefRangeEnd = 122683)]
        get
        {
            // The getter takes no arguments, so a null argument array is passed. It is called
            // directly by its method handle, with no virtual lookup.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pool_Private_get_CharacterObjectPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // This check comes before ptr is used, because when the native call throws the
            // returned pointer is not a real result. It turns the native exception into a managed
            // one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null. Otherwise Il2CppObjectPool
            // supplies a managed wrapper for that native object.
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterObjectPool>(ptr);
        }
    }

    /// <summary>
    /// Passes data to the native SetUp and returns the native Task. Awaiting that Task waits for
    /// the native async work, not for anything in this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122685, XrefRangeEnd = 122696)]
    public override unsafe Task SetUp(EffectData data)
    {
        // There is one pointer-sized slot per native parameter. The array lives on the stack only
        // for this call, and the runtime reads the arguments during the invoke.
        var @params = stackalloc nint[1];
        // A reference-type argument is passed as its object pointer. Unlike the receiver, data is
        // converted with the plain conversion rather than the NotNull one.
        @params[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        // The method is first looked up through the object's runtime class. If the native object's
        // type overrides SetUp, that override runs, just as a normal virtual call would.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Uses the same null-or-wrapper rule as Pool, here for a native Task.
        return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(ptr);
    }

    /// <summary>
    /// Starts the native Play for the given cancellation token and returns its native Task. Like
    /// SetUp, it is dispatched through a virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122696, XrefRangeEnd = 122707)]
    public override unsafe Task Play(CancellationToken token)
    {
        var @params = stackalloc nint[1];
        // CancellationToken is a value type, so its wrapper is a boxed object. il2cpp_object_unbox
        // gives the address of the struct data inside the box, which is the form the runtime
        // expects for a value-type argument.
        @params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        // The virtual lookup again means an override of Play in the object's runtime class is the
        // one invoked.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(ptr);
    }

    /// <summary>
    /// Called directly by its method handle with no virtual lookup, so this class's own native
    /// implementation runs for the given bow.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122707, XrefRangeEnd = 122719)]
    public unsafe Task FireOneProjectile(RoleBehavior bow, CancellationToken token)
    {
        // Two slots, in native parameter order: bow first, then token. Swapping them would hand
        // the runtime a struct address where it expects an object pointer.
        var @params = stackalloc nint[2];
        @params[0] = IL2CPP.Il2CppObjectBaseToPtr(bow);
        // The token goes in unboxed, as in Play.
        @params[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireOneProjectile_Private_Task_RoleBehavior_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(ptr);
    }

    /// <summary>
    /// Reads and writes the native _pool field directly, bypassing the native Pool getter.
    /// </summary>
    public unsafe CharacterObjectPool _pool
    {
        get
        {
            // The field's address is the object address plus the field offset. With an object at
            // 0x1000 and an offset of 0x18, the pointer is read from 0x1018. A stored zero becomes
            // null.
            nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
            return ptr == 0 ? null : Il2CppObjectPool.Get<CharacterObjectPool>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written only through il2cpp_gc_wbarrier_set_field, which tells
            // the runtime's garbage collector about the new reference. A plain pointer store could
            // let the collector miss it and reclaim a live object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int needs no conversion and no write barrier, so both accessors work on the four bytes at
    /// the field offset in place.
    /// </summary>
    public unsafe int _npcId
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcId));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcId)) = value;
    }

    /// <summary>
    /// Same read and write-barrier pattern as _pool, here for a Transform reference.
    /// </summary>
    public unsafe Transform _poolParent
    {
        get
        {
            nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolParent));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Transform>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolParent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native array object stored in the field. Setting it replaces the whole array
    /// reference, not individual elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> _bowsPosition
    {
        get
        {
            nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bowsPosition));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bowsPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each get converts the native string into a new managed string. Each set builds a new native
    /// string from value before storing it, so the field only ever holds a native string pointer.
    /// </summary>
    public unsafe string _bowProjectileName
    {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bowProjectileName)));
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bowProjectileName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A float array held by reference. The getter wraps the native array object in the field
    /// instead of copying its values out.
    /// </summary>
    public unsafe Il2CppStructArray<float> _showInterval
    {
        get
        {
            nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showInterval));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showInterval), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same form as _showInterval. It is a separate native field reached through its own field
    /// handle.
    /// </summary>
    public unsafe Il2CppStructArray<float> _attackInterval
    {
        get
        {
            nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackInterval));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackInterval), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native generic List of RoleBehavior. Changes made through the returned wrapper act on the
    /// list the object holds.
    /// </summary>
    public unsafe List<RoleBehavior> _bows
    {
        get
        {
            nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bows));
            return ptr == 0 ? null : Il2CppObjectPool.Get<List<RoleBehavior>>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bows), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An EffectData reference held by the native object. It has the same type as SetUp's argument.
    /// </summary>
    public unsafe EffectData _data
    {
        get
        {
            nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
            return ptr == 0 ? null : Il2CppObjectPool.Get<EffectData>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every static handle the accessors and
    /// methods rely on. The class pointer must be stored first, because each field and method
    /// lookup below is made against it.
    /// </summary>
    static EffectBowSpinePlayer()
    {
        // Finds the native class by assembly file, namespace and class name.
        Il2CppClassPointerStore<EffectBowSpinePlayer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectBowSpinePlayer");
        // Runs the native class's static initialisation before any field offset or method handle
        // is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectBowSpinePlayer>.NativeClassPtr);
        // Field handles are looked up by their exact native field names. The accessors later pass
        // these handles to il2cpp_field_get_offset.
        NativeFieldInfoPtr__pool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBowSpinePlayer>.NativeClassPtr, "_pool");
        NativeFieldInfoPtr__npcId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBowSpinePlayer>.NativeClassPtr, "_npcId");
        NativeFieldInfoPtr__poolParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBowSpinePlayer>.NativeClassPtr, "_poolParent");
        NativeFieldInfoPtr__bowsPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBowSpinePlayer>.NativeClassPtr, "_bowsPosition");
        NativeFieldInfoPtr__bowProjectileName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBowSpinePlayer>.NativeClassPtr, "_bowProjectileName");
        NativeFieldInfoPtr__showInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBowSpinePlayer>.NativeClassPtr, "_showInterval");
        NativeFieldInfoPtr__attackInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBowSpinePlayer>.NativeClassPtr, "_attackInterval");
        NativeFieldInfoPtr__bows = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBowSpinePlayer>.NativeClassPtr, "_bows");
        NativeFieldInfoPtr__data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBowSpinePlayer>.NativeClassPtr, "_data");
        // Method handles are looked up by metadata token, one for each wrapped method plus one for
        // the constructor.
        NativeMethodInfoPtr_get_Pool_Private_get_CharacterObjectPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBowSpinePlayer>.NativeClassPtr, 100669971);
        NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBowSpinePlayer>.NativeClassPtr, 100669972);
        NativeMethodInfoPtr_Play_Public_Virtual_Task_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBowSpinePlayer>.NativeClassPtr, 100669973);
        NativeMethodInfoPtr_FireOneProjectile_Private_Task_RoleBehavior_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBowSpinePlayer>.NativeClassPtr, 100669974);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBowSpinePlayer>.NativeClassPtr, 100669975);
    }

    /// <summary>
    /// Static and read-only: assigned once in the static constructor and shared by every instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__pool;

    private static readonly System.IntPtr NativeFieldInfoPtr__npcId;

    private static readonly System.IntPtr NativeFieldInfoPtr__poolParent;

    private static readonly System.IntPtr NativeFieldInfoPtr__bowsPosition;

    private static readonly System.IntPtr NativeFieldInfoPtr__bowProjectileName;

    private static readonly System.IntPtr NativeFieldInfoPtr__showInterval;

    private static readonly System.IntPtr NativeFieldInfoPtr__attackInterval;

    private static readonly System.IntPtr NativeFieldInfoPtr__bows;

    private static readonly System.IntPtr NativeFieldInfoPtr__data;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke. SetUp and Play first go through a virtual
    /// lookup; Pool, FireOneProjectile and the constructor are invoked directly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Pool_Private_get_CharacterObjectPool_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Task_CancellationToken_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FireOneProjectile_Private_Task_RoleBehavior_CancellationToken_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122719, XrefRangeEnd = 122727)]
    public unsafe EffectBowSpinePlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectBowSpinePlayer>.NativeClassPtr))
    {
        // Without this call the native object would keep its freshly allocated field values,
        // because allocation alone runs no constructor code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs.
    /// </summary>
    public EffectBowSpinePlayer(System.IntPtr pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Wrapper over the native async state machine of Play. It derives from ValueType because that
    /// machine is a struct, so the native instance reached here is a box that must be unboxed for
    /// method calls.
    /// </summary>
    [ObfuscatedName("Game.Tool.EffectBowSpinePlayer+<Play>d__12")]
    public sealed class _Play_d__12 : ValueType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122484, XrefRangeEnd = 122587)]
        public unsafe void MoveNext()
        {
            // Instance methods on a struct take the address of its data, so the box is unboxed
            // first. The call then mutates the boxed struct in place.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122587, XrefRangeEnd = 122591)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            // Passes stateMachine as an object pointer, as IAsyncStateMachine.SetStateMachine
            // expects a boxed machine reference.
            var @params = stackalloc nint[1];
            @params[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)@params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The state number MoveNext reads to decide where to resume. It is written in place, so a
        /// change here alters the boxed state machine itself.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// There is no setter. The getter boxes a copy of the builder struct at the field address,
        /// so calls on the returned wrapper do not change the builder stored in the machine.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// The EffectBowSpinePlayer that Play was called on, kept so the resumed code can reach its
        /// fields.
        /// </summary>
        public unsafe EffectBowSpinePlayer __4__this
        {
            get
            {
                nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return ptr == 0 ? null : Il2CppObjectPool.Get<EffectBowSpinePlayer>(ptr);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A copy of the token Play received, boxed from the field in the same way as the builder.
        /// </summary>
        public unsafe CancellationToken token
        {
            get
            {
                nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
                return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// A list of Task kept across awaits. Its reference is written through the GC write
        /// barrier, like the outer class's fields.
        /// </summary>
        public unsafe List<Task> _tasks_5__2
        {
            get
            {
                nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tasks_5__2));
                return ptr == 0 ? null : Il2CppObjectPool.Get<List<Task>>(ptr);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tasks_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int kept across awaits, read and written in place without a barrier.
        /// </summary>
        public unsafe int _i_5__3
        {
            get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
            set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
        }

        /// <summary>
        /// The awaiter for a non-generic Task that Play is suspended on. Like the builder, it is
        /// returned as a copy.
        /// </summary>
        public unsafe TaskAwaiter __u__1
        {
            get
            {
                nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Resolves this state machine's class, field and method handles once, in the same order as
        /// the outer class: class pointer, class init, then lookups.
        /// </summary>
        static _Play_d__12()
        {
            // Looks up the nested native type by name inside the outer class. It reads the outer
            // class pointer, so EffectBowSpinePlayer's static constructor must already have stored
            // it.
            Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectBowSpinePlayer>.NativeClassPtr, "<Play>d__12");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr, "token");
            NativeFieldInfoPtr__tasks_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr, "<tasks>5__2");
            NativeFieldInfoPtr__i_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr, "<i>5__3");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr, "<>u__1");
            // The MoveNext and SetStateMachine handles come from metadata tokens on the nested
            // class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr, 100669978);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr, 100669979);
        }

        /// <summary>
        /// Wraps a boxed state machine that already exists.
        /// </summary>
        public _Play_d__12(System.IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Allocates a new box of the state machine type with no constructor run, so every field,
        /// the state included, starts at its default value.
        /// </summary>
        public _Play_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr))
        {

        }

        /// <summary>
        /// These handles belong to this nested class only. The SetUp and FireOneProjectile wrappers
        /// keep their own fields under the same names.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr_token;

        private static readonly System.IntPtr NativeFieldInfoPtr__tasks_5__2;

        private static readonly System.IntPtr NativeFieldInfoPtr__i_5__3;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    /// <summary>
    /// Wrapper over the boxed state machine of SetUp. Its fields show which values SetUp keeps
    /// alive across its awaits.
    /// </summary>
    [ObfuscatedName("Game.Tool.EffectBowSpinePlayer+<SetUp>d__11")]
    public sealed class _SetUp_d__11 : ValueType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122591, XrefRangeEnd = 122674)]
        public unsafe void MoveNext()
        {
            // Resumes SetUp from its stored state. Any native exception surfaces as a managed
            // exception immediately afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122674, XrefRangeEnd = 122678)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            // Same contract as in the Play wrapper, but invoked through this class's own handle.
            var @params = stackalloc nint[1];
            @params[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)@params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The state value for SetUp's own machine, separate from Play's.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                // Boxes a copy of the builder, so the stored builder is never modified through
                // this property.
                nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        public unsafe EffectBowSpinePlayer __4__this
        {
            get
            {
                // The player SetUp was called on. A zero pointer reads back as null.
                nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return ptr == 0 ? null : Il2CppObjectPool.Get<EffectBowSpinePlayer>(ptr);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The EffectData argument SetUp received, stored so it is still available after an await.
        /// </summary>
        public unsafe EffectData data
        {
            get
            {
                nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                return ptr == 0 ? null : Il2CppObjectPool.Get<EffectData>(ptr);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Role reference kept across awaits in a field of the machine.
        /// </summary>
        public unsafe Role _bowData_5__2
        {
            get
            {
                nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bowData_5__2));
                return ptr == 0 ? null : Il2CppObjectPool.Get<Role>(ptr);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bowData_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An enumerator over a List of RoleBehavior, held as a field, so it stays live across at
        /// least one await. The getter returns a boxed copy, so advancing that copy does not move
        /// the stored enumerator.
        /// </summary>
        public unsafe List<RoleBehavior>.Enumerator __7__wrap2
        {
            get
            {
                nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
                return new List<RoleBehavior>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<RoleBehavior>.Enumerator>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Awaiter for a plain Task, returned as a copy.
        /// </summary>
        public unsafe TaskAwaiter __u__1
        {
            get
            {
                nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// A Transform array kept across awaits next to the int in __7__wrap4. Setting it stores a
        /// new array reference through the write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<Transform> __7__wrap3
        {
            get
            {
                nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(ptr);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int read and written in place at its field offset.
        /// </summary>
        public unsafe int __7__wrap4
        {
            get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
            set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4)) = value;
        }

        /// <summary>
        /// Awaiter for a Task that yields a RoleBehavior, so at least one await in SetUp produces a
        /// RoleBehavior.
        /// </summary>
        public unsafe TaskAwaiter<RoleBehavior> __u__2
        {
            get
            {
                nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                return new TaskAwaiter<RoleBehavior>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<RoleBehavior>>.NativeClassPtr, ptr));
            }
        }

        static _SetUp_d__11()
        {
            // Resolves against the outer class's native type, as the Play wrapper does, and has
            // the same need for the outer class pointer to be stored first.
            Il2CppClassPointerStore<_SetUp_d__11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectBowSpinePlayer>.NativeClassPtr, "<SetUp>d__11");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetUp_d__11>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__11>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__11>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__11>.NativeClassPtr, "data");
            NativeFieldInfoPtr__bowData_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__11>.NativeClassPtr, "<bowData>5__2");
            NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__11>.NativeClassPtr, "<>7__wrap2");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__11>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___7__wrap3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__11>.NativeClassPtr, "<>7__wrap3");
            NativeFieldInfoPtr___7__wrap4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__11>.NativeClassPtr, "<>7__wrap4");
            NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__11>.NativeClassPtr, "<>u__2");
            // Method handles for SetUp's machine, resolved by metadata token on this nested class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetUp_d__11>.NativeClassPtr, 100669980);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetUp_d__11>.NativeClassPtr, 100669981);
        }

        /// <summary>
        /// Wraps a boxed SetUp state machine that already exists.
        /// </summary>
        public _SetUp_d__11(System.IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Creates a default-valued box, as the Play wrapper does, with no constructor run.
        /// </summary>
        public _SetUp_d__11() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetUp_d__11>.NativeClassPtr))
        {

        }

        /// <summary>
        /// This class's own handle set, looked up once in its static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr_data;

        private static readonly System.IntPtr NativeFieldInfoPtr__bowData_5__2;

        private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap2;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

        private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap3;

        private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap4;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    /// <summary>
    /// Wrapper over the boxed state machine of FireOneProjectile. It holds the bow and token the
    /// method was called with, plus values kept across awaits.
    /// </summary>
    [ObfuscatedName("Game.Tool.EffectBowSpinePlayer+<FireOneProjectile>d__13")]
    public sealed class _FireOneProjectile_d__13 : ValueType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122357, XrefRangeEnd = 122480)]
        public unsafe void MoveNext()
        {
            // Advances FireOneProjectile to its next await or to its end, unboxing first so the
            // struct is mutated in place.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122480, XrefRangeEnd = 122484)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            // Same single-argument marshalling as the other SetStateMachine wrappers.
            var @params = stackalloc nint[1];
            @params[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)@params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe int __1__state
        {
            // The state value for this machine, read and written in place.
            get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                // Returns a boxed copy of the builder, with no way to write it back.
                nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        public unsafe EffectBowSpinePlayer __4__this
        {
            get
            {
                nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return ptr == 0 ? null : Il2CppObjectPool.Get<EffectBowSpinePlayer>(ptr);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The bow argument, stored as an object reference. The setter goes through the write
        /// barrier.
        /// </summary>
        public unsafe RoleBehavior bow
        {
            get
            {
                nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bow));
                return ptr == 0 ? null : Il2CppObjectPool.Get<RoleBehavior>(ptr);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bow), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A copy of the token argument. There is no setter.
        /// </summary>
        public unsafe CancellationToken token
        {
            get
            {
                nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
                return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// An EffectData reference kept across awaits in the machine's own field, separate from the
        /// outer object's _data field.
        /// </summary>
        public unsafe EffectData _effectData_5__2
        {
            get
            {
                nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectData_5__2));
                return ptr == 0 ? null : Il2CppObjectPool.Get<EffectData>(ptr);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectData_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter for a Task that yields a pair of Vector3 values, boxed as a copy from the field.
        /// </summary>
        public unsafe TaskAwaiter<Il2CppSystem.ValueTuple<Vector3, Vector3>> __u__1
        {
            get
            {
                nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new TaskAwaiter<Il2CppSystem.ValueTuple<Vector3, Vector3>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.ValueTuple<Vector3, Vector3>>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Awaiter for a Task whose result is itself a Task. Awaiting it yields the inner task, not
        /// that task's completion.
        /// </summary>
        public unsafe TaskAwaiter<Task> __u__2
        {
            get
            {
                nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                return new TaskAwaiter<Task>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Task>>.NativeClassPtr, ptr));
            }
        }

        static _FireOneProjectile_d__13()
        {
            // Nested lookup under the outer class pointer, like the other two state machine
            // wrappers.
            Il2CppClassPointerStore<_FireOneProjectile_d__13>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectBowSpinePlayer>.NativeClassPtr, "<FireOneProjectile>d__13");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FireOneProjectile_d__13>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireOneProjectile_d__13>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireOneProjectile_d__13>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireOneProjectile_d__13>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_bow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireOneProjectile_d__13>.NativeClassPtr, "bow");
            NativeFieldInfoPtr_token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireOneProjectile_d__13>.NativeClassPtr, "token");
            NativeFieldInfoPtr__effectData_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireOneProjectile_d__13>.NativeClassPtr, "<effectData>5__2");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireOneProjectile_d__13>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireOneProjectile_d__13>.NativeClassPtr, "<>u__2");
            // The method handles for this machine, resolved by metadata token.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireOneProjectile_d__13>.NativeClassPtr, 100669976);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireOneProjectile_d__13>.NativeClassPtr, 100669977);
        }

        /// <summary>
        /// Wraps a boxed FireOneProjectile state machine that already exists.
        /// </summary>
        public _FireOneProjectile_d__13(System.IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Allocates a box with all fields at their defaults and runs no constructor.
        /// </summary>
        public _FireOneProjectile_d__13() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FireOneProjectile_d__13>.NativeClassPtr))
        {

        }

        /// <summary>
        /// The field handles for this machine, set once and shared by every wrapper of this type.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr_bow;

        private static readonly System.IntPtr NativeFieldInfoPtr_token;

        private static readonly System.IntPtr NativeFieldInfoPtr__effectData_5__2;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
