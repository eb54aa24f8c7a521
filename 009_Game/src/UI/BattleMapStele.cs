/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime through a managed proxy. Each
 * method forwards its call to the native method with il2cpp_runtime_invoke, and each property
 * reads or writes the native object's memory at a field offset. The static constructor resolves
 * the native class, initialises it and caches every field and method handle that the members later
 * read, so it must finish before any member is used. Play returns an Il2CppSystem Task. The nested
 * _Play_d__4 value type wraps the state machine behind that task and exposes its state, builder,
 * owner and awaiter fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Game.UI
{
  public class BattleMapStele : UnityEngine.MonoBehaviour
  {

    /// <summary>
    /// The class pointer is stored first because every later field and method lookup takes it as
    /// input. Methods are resolved by metadata token, and fields are resolved by their native
    /// names.
    /// </summary>
    static BattleMapStele()
    {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapStele>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll" , "Game.UI" , "BattleMapStele");
      // Runs the native class's static initialisation before any field offset or method is used.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapStele>.NativeClassPtr);
      NativeFieldInfoPtr__animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapStele>.NativeClassPtr, "_animator");
      NativeFieldInfoPtr__waitingTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapStele>.NativeClassPtr, "_waitingTime");
      NativeMethodInfoPtr_OnEnable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapStele>.NativeClassPtr, 100666381);
      NativeMethodInfoPtr_OnDisable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapStele>.NativeClassPtr, 100666382);
      NativeMethodInfoPtr_Play_Private_Task_BattleMapArchitectureEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapStele>.NativeClassPtr, 100666383);
      NativeMethodInfoPtr_SetUp_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapStele>.NativeClassPtr, 100666384);
      NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapStele>.NativeClassPtr, 100666385);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66093, XrefRangeEnd = 66110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable() {
      // The argument array is null because OnEnable takes no parameters. Any native exception
      // comes back through exc instead of unwinding the managed stack.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
      // Rethrows the captured native exception as a managed one, so callers see failures as
      // ordinary exceptions.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66110, XrefRangeEnd = 66127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable() {
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66127, XrefRangeEnd = 66137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task Play(Game.UI.BattleMapArchitectureEvent ev) {
      // Il2CppObjectBaseToPtr is used here, not the NotNull variant, so a null ev is passed to the
      // native method as a zero pointer.
      var evPtr = IL2CPP.Il2CppObjectBaseToPtr(ev);
      // Passing the address of evPtr forms a one-element argument array that matches Play's single
      // parameter.
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Private_Task_BattleMapArchitectureEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&evPtr, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero result maps to null. Otherwise the pointer is wrapped as a Task proxy through the
      // object pool.
      return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 66139, RefRangeEnd = 66140, XrefRangeStart = 66137, XrefRangeEnd = 66139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetUp() {
      // Follows the same invoke-then-rethrow pattern as OnEnable, with no arguments.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66140, XrefRangeEnd = 66141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BattleMapStele() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapStele>.NativeClassPtr)) {
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor.
    /// </summary>
    public BattleMapStele(System.IntPtr pointer) : base(pointer) { }


    public unsafe UnityEngine.Animator _animator {
      get {
        // Reads the reference stored at the object's base address plus the _animator field offset.
        System.IntPtr objPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
        // A zero pointer becomes null rather than a proxy around nothing.
        return objPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(objPtr);
      }
      set {
        System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The reference is written through il2cpp_gc_wbarrier_set_field instead of a plain store,
        // so the garbage collector sees the new reference. A null value is written as a zero
        // pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    /// <summary>
    /// Filled once by the static constructor and read on every _animator access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__animator;



    public unsafe float _waitingTime {
      // The float is stored inline in the object, so it is read and written directly with no
      // barrier and no boxing.
      get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingTime));
      set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingTime)) = value;
    }
    private static readonly System.IntPtr NativeFieldInfoPtr__waitingTime;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Play_Private_Task_BattleMapArchitectureEvent_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetUp_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// A value type that is looked up as a nested type of BattleMapStele. Its members operate on a
    /// boxed instance.
    /// </summary>
    [ObfuscatedName("Game.UI.BattleMapStele+<Play>d__4")]
    public sealed class _Play_d__4 : Il2CppSystem.ValueType
    {

      static _Play_d__4()
      {
        // Resolves the nested class through the parent's class pointer, so the parent class must
        // resolve successfully first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapStele._Play_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapStele>.NativeClassPtr, "<Play>d__4");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapStele._Play_d__4>.NativeClassPtr);
        NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapStele._Play_d__4>.NativeClassPtr, "<>1__state");
        NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapStele._Play_d__4>.NativeClassPtr, "<>t__builder");
        NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapStele._Play_d__4>.NativeClassPtr, "<>4__this");
        NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapStele._Play_d__4>.NativeClassPtr, "<>u__1");
        // Only MoveNext and SetStateMachine are bound here, so the state machine is driven through
        // these two methods.
        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapStele._Play_d__4>.NativeClassPtr, 100666386);
        NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapStele._Play_d__4>.NativeClassPtr, 100666387);
      }

      [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66075, XrefRangeEnd = 66089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void MoveNext() {
        // Because the proxy holds a boxed struct, il2cpp_object_unbox yields a pointer to the raw
        // struct data, which the native method expects as its receiver.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66089, XrefRangeEnd = 66093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
        // A null stateMachine is passed as a zero pointer, as with Play's argument.
        var stateMachinePtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&stateMachinePtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Wraps an existing boxed instance without copying it.
      /// </summary>
      public _Play_d__4(System.IntPtr pointer) : base(pointer) { }

      /// <summary>
      /// Allocates a fresh boxed instance whose fields hold their native default values.
      /// </summary>
      public _Play_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BattleMapStele._Play_d__4>.NativeClassPtr)) { }


      public unsafe int __1__state {
        // Reads and writes the integer state field in place inside the boxed data.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
      }
      private static readonly System.IntPtr NativeFieldInfoPtr___1__state;



      public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder {
        // Boxes the struct found at the field's address, so the returned builder is a copy, and
        // changes made to it do not write back. There is no setter.
        get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
      }
      private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;



      public unsafe Game.UI.BattleMapStele __4__this {
        get {
          // Reads the reference to the owning BattleMapStele, returning null when the stored
          // pointer is zero.
          System.IntPtr objPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
          return objPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.BattleMapStele>(objPtr);
        }
        set {
          System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // Uses the same write-barrier store as _animator, so the GC tracks the owner reference.
          IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
      private static readonly System.IntPtr NativeFieldInfoPtr___4__this;



      public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1 {
        // Like the builder, this returns a boxed copy of the awaiter, so mutating it leaves the
        // state machine's own field unchanged.
        get => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
      }
      private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

      private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

      /// <summary>
      /// Filled once in the nested static constructor alongside the MoveNext handle.
      /// </summary>
      private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    }

  }
}
