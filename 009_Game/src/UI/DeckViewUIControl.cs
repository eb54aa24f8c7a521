/*
 * Exposes a native IL2CPP deck-view UI controller to managed code. None of the logic lives here:
 * each method and property forwards to the native implementation through il2cpp_runtime_invoke.
 * The static constructors resolve the class pointer, field handles and method handles, and every
 * later call reads them, so nothing works until those constructors have run. Each call passes its
 * arguments as native object pointers, turns any reported native exception into a managed throw,
 * and maps the raw result back by unboxing, string conversion or an object-pool lookup. The fields
 * _control and _dungeonData are read and written in native memory by offset, and three nested
 * types mirror native helper objects behind HandleEvent and Close.
 */
using Game.Battle;
using Game.Card;
using Game.Dungeon;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace Game.UI
{
  /// <summary>
  /// Derives from UIControlBase&lt;DeckViewUIView&gt;. The overridden members look up the override
  /// on the object's actual native class before invoking. The other members call one fixed native
  /// method handle, so a new method in a managed subclass is never reached from native code.
  /// </summary>
  public class DeckViewUIControl : Game.Tool.UIControlBase<DeckViewUIView>
  {
    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c". It holds two static native slots: a shared
    /// instance in __9 and a Func&lt;Player,bool&gt; in __9__7_0. It also holds the native method
    /// _HandleEvent_b__7_0, which has that same Player-to-bool signature. Both slots are static, so
    /// every DeckViewUIControl sees the same values.
    /// </summary>
    [ObfuscatedName("Game.UI.DeckViewUIControl+<>c")]
    [System.Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
      /// <summary>
      /// Native handle for the static "&lt;&gt;9" slot; only the __9 property uses it, to get and
      /// set the slot's value.
      /// </summary>
      internal static readonly nint NativeFieldInfoPtr___9;

      /// <summary>
      /// Native handle for the static "&lt;&gt;9__7_0" slot behind the __9__7_0 delegate property.
      /// </summary>
      internal static readonly nint NativeFieldInfoPtr___9__7_0;

      /// <summary>
      /// Method handles for the native constructor and the Player predicate, both filled in by the
      /// static constructor below.
      /// </summary>
      internal static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

      internal static readonly nint NativeMethodInfoPtr__HandleEvent_b__7_0_Internal_Boolean_Player_0;

      /// <summary>
      /// Finds "&lt;&gt;c" as a nested type of DeckViewUIControl's native class, so it needs the
      /// outer class pointer to be set already. If that pointer is still 0, the nested lookup has
      /// nothing to search.
      /// </summary>
      static __c()
      {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl>.NativeClassPtr, "<>c");
        // Runs the native class initialiser so the static slots behind __9 and __9__7_0 exist
        // before either property touches them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl.__c>.NativeClassPtr);
        DeckViewUIControl.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl.__c>.NativeClassPtr, "<>9");
        DeckViewUIControl.__c.NativeFieldInfoPtr___9__7_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl.__c>.NativeClassPtr, "<>9__7_0");
        // Method handles are found by metadata token, not by name, so these tokens must belong to
        // the native assembly that is actually loaded.
        DeckViewUIControl.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl.__c>.NativeClassPtr, 100667625);
        DeckViewUIControl.__c.NativeMethodInfoPtr__HandleEvent_b__7_0_Internal_Boolean_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl.__c>.NativeClassPtr, 100667626);
      }

      /// <summary>
      /// Two-stage construction: il2cpp_object_new allocates the native object, the pointer
      /// constructor ties this wrapper to it, and then the native parameterless constructor runs on
      /// it.
      /// </summary>
      [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [CallerCount(2964)]
      public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl.__c>.NativeClassPtr))
      {
        nint ptr;
        // The native constructor takes no arguments, so a null argument array is passed in place
        // of a pointer list.
        nint* intPtrPtr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeckViewUIControl.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out ptr);
        // Any exception object the native call reported through ptr is rethrown here as a managed
        // exception, so a failed native constructor never returns quietly.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
      }

      /// <summary>
      /// Runs the native Player predicate and returns its answer. A null x is passed as pointer 0
      /// because Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, and the native
      /// code decides what that means.
      /// </summary>
      [CallerCount(0)]
      public unsafe bool _HandleEvent_b__7_0(Game.Battle.Player x)
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint ptr;
        // One stack slot carries the only argument; il2cpp_runtime_invoke takes an array of
        // pointers, one per parameter in declaration order.
        nint* values = stackalloc nint[1];
        *values = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) x);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeckViewUIControl.__c.NativeMethodInfoPtr__HandleEvent_b__7_0_Internal_Boolean_Player_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) values, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
        // unboxed data rather than from the returned pointer.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Wraps an existing native object pointer without running any native constructor; the
      /// pointer must already refer to a "&lt;&gt;c" instance.
      /// </summary>
      public __c(nint pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Shared static instance of "&lt;&gt;c". It reads as null until the native side has stored
      /// an object in the slot.
      /// </summary>
      public static unsafe __c __9
      {
        get
        {
          nint ptr;
          // il2cpp_field_static_get_value copies the stored pointer into ptr. The value 0 means
          // the slot is empty and maps to null; any other value is looked up in Il2CppObjectPool,
          // which returns a wrapper for that native object.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DeckViewUIControl.__c.NativeFieldInfoPtr___9, (void*) &ptr);
          return ptr == 0 ? (DeckViewUIControl.__c) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeckViewUIControl.__c>(ptr);
        }
        // Stores value's native pointer in the static slot; null is written as 0, which the getter
        // turns back into null.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DeckViewUIControl.__c.NativeFieldInfoPtr___9, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }

      /// <summary>
      /// Static delegate slot of type Func&lt;Player,bool&gt;. It follows the same 0-means-null
      /// rule as __9 in both directions.
      /// </summary>
      public static unsafe Il2CppSystem.Func<Game.Battle.Player, bool> __9__7_0
      {
        get
        {
          nint ptr;
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DeckViewUIControl.__c.NativeFieldInfoPtr___9__7_0, (void*) &ptr);
          return ptr == 0 ? (Il2CppSystem.Func<Game.Battle.Player, bool>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Game.Battle.Player, bool>>(ptr);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DeckViewUIControl.__c.NativeFieldInfoPtr___9__7_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Mirrors the native async state machine named "&lt;Close&gt;d__11". It derives from
    /// Il2CppSystem.ValueType, so its native methods run on unboxed data. Its builder is an
    /// AsyncVoidMethodBuilder, which means the native Close produces no Task; the wrapper Close
    /// returns void to match.
    /// </summary>
    [ObfuscatedName("Game.UI.DeckViewUIControl+<Close>d__11")]
    public sealed class _Close_d__11 : Il2CppSystem.ValueType
    {
      /// <summary>
      /// Field handles for the state machine's slots: the resume state, the builder, the owning
      /// control, a DungeonRoomChooseBlessingUIIsOpenEvent local, and a TaskAwaiter.
      /// </summary>
      internal static readonly nint NativeFieldInfoPtr___1__state;

      internal static readonly nint NativeFieldInfoPtr___t__builder;

      internal static readonly nint NativeFieldInfoPtr___4__this;

      internal static readonly nint NativeFieldInfoPtr__checkGetBlessingEv_5__2;

      internal static readonly nint NativeFieldInfoPtr___u__1;

      /// <summary>
      /// Handles for MoveNext and SetStateMachine, the two IAsyncStateMachine members the native
      /// runtime drives.
      /// </summary>
      internal static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

      internal static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

      static _Close_d__11()
      {
        // Looks the type up as a nested type of DeckViewUIControl by its native name
        // "<Close>d__11", which carries the angle brackets.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl._Close_d__11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl>.NativeClassPtr, "<Close>d__11");
        // Runs the native class initialiser before the field and method lookups below read the
        // class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl._Close_d__11>.NativeClassPtr);
        DeckViewUIControl._Close_d__11.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl._Close_d__11>.NativeClassPtr, "<>1__state");
        DeckViewUIControl._Close_d__11.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl._Close_d__11>.NativeClassPtr, "<>t__builder");
        DeckViewUIControl._Close_d__11.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl._Close_d__11>.NativeClassPtr, "<>4__this");
        // The local's slot is looked up by its full native name "<checkGetBlessingEv>5__2"; the
        // property that reads it drops the angle brackets from that name.
        DeckViewUIControl._Close_d__11.NativeFieldInfoPtr__checkGetBlessingEv_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl._Close_d__11>.NativeClassPtr, "<checkGetBlessingEv>5__2");
        DeckViewUIControl._Close_d__11.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl._Close_d__11>.NativeClassPtr, "<>u__1");
        DeckViewUIControl._Close_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl._Close_d__11>.NativeClassPtr, 100667627);
        DeckViewUIControl._Close_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl._Close_d__11>.NativeClassPtr, 100667628);
      }

      /// <summary>
      /// Advances the native Close state machine one step. The awaiter and builder stored in its
      /// fields decide where it resumes.
      /// </summary>
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86433, XrefRangeEnd = 86538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [CallerCount(0)]
      public unsafe void MoveNext()
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint ptr;
        nint* intPtrPtr = null;
        // The wrapper is unboxed before the call. Native instance methods on value types receive a
        // pointer to the value's data, not to the box, so passing the box pointer would point the
        // method at the object header instead.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeckViewUIControl._Close_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) intPtrPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
      }

      /// <summary>
      /// Passes another state machine object to the native SetStateMachine; a null argument goes
      /// through as pointer 0.
      /// </summary>
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [CallerCount(0)]
      public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint ptr;
        nint* values = stackalloc nint[1];
        *values = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stateMachine);
        // Uses the same unboxed receiver as MoveNext, for the same reason: the method belongs to a
        // value type.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeckViewUIControl._Close_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) values, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
      }

      /// <summary>
      /// Wraps an existing boxed native state machine; no native code runs.
      /// </summary>
      public _Close_d__11(nint pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Allocates a new native box of this value type. No native constructor call follows, unlike
      /// the reference-type constructors in this file.
      /// </summary>
      public _Close_d__11()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl._Close_d__11>.NativeClassPtr))
      {
      }

      /// <summary>
      /// Resume state of the native Close state machine, read and written straight from memory.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          // The int is read at the field's offset from the object pointer. It holds no reference,
          // so the setter below can store it directly without a GC write barrier.
          nint num = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeckViewUIControl._Close_d__11.NativeFieldInfoPtr___1__state);
          return *(int*) num;
        }
        set => *(int*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeckViewUIControl._Close_d__11.NativeFieldInfoPtr___1__state)) = value;
      }

      /// <summary>
      /// Exposes the AsyncVoidMethodBuilder. It is read-only: il2cpp_value_box copies the builder's
      /// bytes into a new box, so changing the returned object would not reach the state machine.
      /// </summary>
      public unsafe AsyncVoidMethodBuilder __t__builder
      {
        get
        {
          nint ptr = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeckViewUIControl._Close_d__11.NativeFieldInfoPtr___t__builder);
          return new AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
        }
      }

      /// <summary>
      /// Back-reference to the DeckViewUIControl that started Close; it is 0, and so null, until
      /// assigned.
      /// </summary>
      public unsafe DeckViewUIControl __4__this
      {
        get
        {
          nint ptr = *(nint*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeckViewUIControl._Close_d__11.NativeFieldInfoPtr___4__this));
          return ptr == 0 ? (DeckViewUIControl) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeckViewUIControl>(ptr);
        }
        set
        {
          nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
          // collector records the new reference; storing the pointer with a raw write would skip
          // that.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint) (obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeckViewUIControl._Close_d__11.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Holds the DungeonRoomChooseBlessingUIIsOpenEvent local of the native Close method; the
      /// same 0-to-null and write-barrier rules apply as for __4__this.
      /// </summary>
      public unsafe DungeonRoomChooseBlessingUIIsOpenEvent _checkGetBlessingEv_5__2
      {
        get
        {
          nint num1 = *(nint*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeckViewUIControl._Close_d__11.NativeFieldInfoPtr__checkGetBlessingEv_5__2));
          return num1 == 0 ? (DungeonRoomChooseBlessingUIIsOpenEvent) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DungeonRoomChooseBlessingUIIsOpenEvent>(num1);
        }
        set
        {
          nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint) (obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeckViewUIControl._Close_d__11.NativeFieldInfoPtr__checkGetBlessingEv_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Exposes the stored TaskAwaiter as a freshly boxed copy, like the builder, so it has no
      /// setter.
      /// </summary>
      public unsafe TaskAwaiter __u__1
      {
        get
        {
          nint ptr = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeckViewUIControl._Close_d__11.NativeFieldInfoPtr___u__1);
          return new TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
        }
      }
    }

    /// <summary>
    /// Mirrors the native "&lt;HandleEvent&gt;d__7" state machine. Its AsyncTaskMethodBuilder
    /// matches HandleEvent returning a Task, and the incoming event is kept in ev so it survives
    /// across awaits.
    /// </summary>
    [ObfuscatedName("Game.UI.DeckViewUIControl+<HandleEvent>d__7")]
    public sealed class _HandleEvent_d__7 : Il2CppSystem.ValueType
    {
      /// <summary>
      /// Field handles for state, builder, the event, the owning control and the awaiter; they
      /// follow the same layout rules as the Close state machine above.
      /// </summary>
      internal static readonly nint NativeFieldInfoPtr___1__state;

      internal static readonly nint NativeFieldInfoPtr___t__builder;

      internal static readonly nint NativeFieldInfoPtr_ev;

      internal static readonly nint NativeFieldInfoPtr___4__this;

      internal static readonly nint NativeFieldInfoPtr___u__1;

      /// <summary>
      /// Handles for the two IAsyncStateMachine methods of this state machine.
      /// </summary>
      internal static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

      internal static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

      static _HandleEvent_d__7()
      {
        // Nested-type lookup under DeckViewUIControl's native class pointer, which therefore has
        // to be set before this runs.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl._HandleEvent_d__7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl>.NativeClassPtr, "<HandleEvent>d__7");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl._HandleEvent_d__7>.NativeClassPtr);
        DeckViewUIControl._HandleEvent_d__7.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl._HandleEvent_d__7>.NativeClassPtr, "<>1__state");
        DeckViewUIControl._HandleEvent_d__7.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl._HandleEvent_d__7>.NativeClassPtr, "<>t__builder");
        DeckViewUIControl._HandleEvent_d__7.NativeFieldInfoPtr_ev = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl._HandleEvent_d__7>.NativeClassPtr, "ev");
        DeckViewUIControl._HandleEvent_d__7.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl._HandleEvent_d__7>.NativeClassPtr, "<>4__this");
        DeckViewUIControl._HandleEvent_d__7.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl._HandleEvent_d__7>.NativeClassPtr, "<>u__1");
        DeckViewUIControl._HandleEvent_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl._HandleEvent_d__7>.NativeClassPtr, 100667629);
        DeckViewUIControl._HandleEvent_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl._HandleEvent_d__7>.NativeClassPtr, 100667630);
      }

      /// <summary>
      /// Advances the native HandleEvent state machine one step. Like Close's MoveNext, it needs
      /// the unboxed receiver.
      /// </summary>
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86538, XrefRangeEnd = 86668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [CallerCount(0)]
      public unsafe void MoveNext()
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint ptr;
        nint* intPtrPtr = null;
        // The unbox call turns the box pointer into a data pointer, which is what value-type
        // instance methods on the native side expect.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeckViewUIControl._HandleEvent_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) intPtrPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
      }

      /// <summary>
      /// Native SetStateMachine for the HandleEvent state machine; the argument is passed as a
      /// single pointer, which is 0 for null.
      /// </summary>
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86668, XrefRangeEnd = 86672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [CallerCount(0)]
      public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint ptr;
        nint* values = stackalloc nint[1];
        *values = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stateMachine);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeckViewUIControl._HandleEvent_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) values, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
      }

      /// <summary>
      /// Wraps an existing boxed state machine pointer without running native code.
      /// </summary>
      public _HandleEvent_d__7(nint pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Allocates a new native box; no native constructor runs afterwards.
      /// </summary>
      public _HandleEvent_d__7()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl._HandleEvent_d__7>.NativeClassPtr))
      {
      }

      /// <summary>
      /// Resume state, read and written as raw int memory at the field offset.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          nint num = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeckViewUIControl._HandleEvent_d__7.NativeFieldInfoPtr___1__state);
          return *(int*) num;
        }
        set => *(int*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeckViewUIControl._HandleEvent_d__7.NativeFieldInfoPtr___1__state)) = value;
      }

      /// <summary>
      /// Read-only boxed copy of the AsyncTaskMethodBuilder; changes to it are not written back.
      /// </summary>
      public unsafe AsyncTaskMethodBuilder __t__builder
      {
        get
        {
          nint ptr = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeckViewUIControl._HandleEvent_d__7.NativeFieldInfoPtr___t__builder);
          return new AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
        }
      }

      /// <summary>
      /// The event being handled, typed as IUIEvent. To reach a concrete event type such as
      /// CardEnterEvent, use Il2CppInterop's Cast or TryCast on this wrapper rather than a plain C#
      /// cast.
      /// </summary>
      public unsafe IUIEvent ev
      {
        get
        {
          nint ptr = *(nint*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeckViewUIControl._HandleEvent_d__7.NativeFieldInfoPtr_ev));
          return ptr == 0 ? (IUIEvent) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IUIEvent>(ptr);
        }
        set
        {
          nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // The write barrier keeps the native collector aware of the stored event while the state
          // machine waits on an await.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint) (obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeckViewUIControl._HandleEvent_d__7.NativeFieldInfoPtr_ev)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Back-reference to the controller handling the event; 0 reads as null.
      /// </summary>
      public unsafe DeckViewUIControl __4__this
      {
        get
        {
          nint ptr = *(nint*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeckViewUIControl._HandleEvent_d__7.NativeFieldInfoPtr___4__this));
          return ptr == 0 ? (DeckViewUIControl) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeckViewUIControl>(ptr);
        }
        set
        {
          nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint) (obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeckViewUIControl._HandleEvent_d__7.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Boxed copy of the TaskAwaiter the state machine waits on between steps.
      /// </summary>
      public unsafe TaskAwaiter __u__1
      {
        get
        {
          nint ptr = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeckViewUIControl._HandleEvent_d__7.NativeFieldInfoPtr___u__1);
          return new TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
        }
      }
    }

    /// <summary>
    /// Offset handles for the two instance fields, resolved by name in the static constructor.
    /// </summary>
    internal static readonly nint NativeFieldInfoPtr__control;

    internal static readonly nint NativeFieldInfoPtr__dungeonData;

    /// <summary>
    /// Handle used with il2cpp_object_get_virtual_method, so UIName resolves to the override on the
    /// object's actual native class.
    /// </summary>
    internal static readonly nint NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0;

    /// <summary>
    /// Looks up the override on the object's real native class before invoking, so an overriding
    /// native subclass supplies the name.
    /// </summary>
    public override unsafe string UIName
    {
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86672, XrefRangeEnd = 86674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [CallerCount(0)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint ptr;
        nint* intPtrPtr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), DeckViewUIControl.NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native result is a string pointer, which Il2CppStringToManaged converts to a managed
        // string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
    }

    internal static readonly nint NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0;

    /// <summary>
    /// Virtual UIType getter; like UIName, it dispatches on the object's actual native class.
    /// </summary>
    public override unsafe UIStorer.UIType UIType
    {
      [CachedScanResults(RefRangeStart = 28967, RefRangeEnd = 28972, XrefRangeStart = 28967, XrefRangeEnd = 28972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [CallerCount(5)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint ptr;
        nint* intPtrPtr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), DeckViewUIControl.NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The enum comes back boxed, so it is read through a UIStorer.UIType pointer into the
        // unboxed data.
        return *(UIStorer.UIType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Handle for the virtual Register override, which takes a Dictionary&lt;Type,
    /// IUIController&gt;.
    /// </summary>
    internal static readonly nint NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86674, XrefRangeEnd = 86688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Register(Dictionary<Il2CppSystem.Type, IUIController> eventTable)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint ptr;
      nint* values = stackalloc nint[1];
      *values = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) eventTable);
      nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), DeckViewUIControl.NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) values, out ptr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    internal static readonly nint NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86688, XrefRangeEnd = 86699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe Task HandleEvent(IUIEvent ev)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint ptr;
      nint* values = stackalloc nint[1];
      *values = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ev);
      // The override is resolved per object through il2cpp_object_get_virtual_method before the
      // call, the same way as the other overrides here.
      nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), DeckViewUIControl.NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) values, out ptr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
      nint num = intPtr;
      return num == 0 ? (Task) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Task>(num);
    }

    internal static readonly nint NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86699, XrefRangeEnd = 86713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe Task OnResume()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint ptr;
      nint* intPtrPtr = null;
      nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), DeckViewUIControl.NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out ptr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
      nint num = intPtr;
      return num == 0 ? (Task) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Task>(num);
    }

    internal static readonly nint NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_RoguelikeBattleControl_0;

    [CachedScanResults(RefRangeStart = 34804, RefRangeEnd = 34805, XrefRangeStart = 34804, XrefRangeEnd = 34805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public virtual unsafe void Notify(RoguelikeBattleControl control)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint ptr;
      nint* values = stackalloc nint[1];
      *values = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) control);
      // control is passed as one pointer, and a null control arrives on the native side as 0.
      nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeckViewUIControl.NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_RoguelikeBattleControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) values, out ptr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    internal static readonly nint NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_DungeonData_0;

    [CachedScanResults(RefRangeStart = 34814, RefRangeEnd = 34816, XrefRangeStart = 34814, XrefRangeEnd = 34816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public virtual unsafe void Notify(DungeonData data)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint ptr;
      nint* values = stackalloc nint[1];
      *values = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) data);
      nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeckViewUIControl.NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_DungeonData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) values, out ptr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    internal static readonly nint NativeMethodInfoPtr_Close_Private_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86713, XrefRangeEnd = 86719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Close()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint ptr;
      nint* intPtrPtr = null;
      // Takes no arguments, so a null pointer array is passed, and the result pointer num is never
      // read.
      nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeckViewUIControl.NativeMethodInfoPtr_Close_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out ptr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    internal static readonly nint NativeMethodInfoPtr_CardEnter_Private_Task_CardEnterEvent_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86719, XrefRangeEnd = 86742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Task CardEnter(CardEnterEvent enterEv)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint ptr;
      nint* values = stackalloc nint[1];
      *values = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) enterEv);
      nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeckViewUIControl.NativeMethodInfoPtr_CardEnter_Private_Task_CardEnterEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) values, out ptr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
      nint num = intPtr;
      return num == 0 ? (Task) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Task>(num);
    }

    internal static readonly nint NativeMethodInfoPtr_CardExit_Private_Task_CardExitEvent_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86742, XrefRangeEnd = 86758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Task CardExit(CardExitEvent exitEv)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint ptr;
      nint* values = stackalloc nint[1];
      *values = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) exitEv);
      nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeckViewUIControl.NativeMethodInfoPtr_CardExit_Private_Task_CardExitEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) values, out ptr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
      nint num = intPtr;
      return num == 0 ? (Task) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Task>(num);
    }

    internal static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86758, XrefRangeEnd = 86761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe DeckViewUIControl()
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl>.NativeClassPtr))
    {
      nint ptr;
      nint* intPtrPtr = null;
      nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeckViewUIControl.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out ptr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Binds to an existing native DeckViewUIControl without running its native constructor, so the
    /// object keeps whatever state it already has.
    /// </summary>
    public DeckViewUIControl(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Battle control held in native memory. The getter reads the pointer at the field's offset and
    /// returns null for 0.
    /// </summary>
    public unsafe RoguelikeBattleControl _control
    {
      get
      {
        nint ptr1 = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeckViewUIControl.NativeFieldInfoPtr__control);
        nint ptr2 = *(nint*) ptr1;
        return ptr2 == 0 ? (RoguelikeBattleControl) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoguelikeBattleControl>(ptr2);
      }
      set
      {
        nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Stores the new control through the GC write barrier; passing null writes 0.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint) (obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeckViewUIControl.NativeFieldInfoPtr__control)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Dungeon data held in native memory, with the same pointer-read and write-barrier rules as
    /// _control.
    /// </summary>
    public unsafe DungeonData _dungeonData
    {
      get
      {
        nint ptr1 = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeckViewUIControl.NativeFieldInfoPtr__dungeonData);
        nint ptr2 = *(nint*) ptr1;
        return ptr2 == 0 ? (DungeonData) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DungeonData>(ptr2);
      }
      set
      {
        nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint) (obj + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeckViewUIControl.NativeFieldInfoPtr__dungeonData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Finds the native class by assembly "Game.dll", namespace and type name, runs its class
    /// initialiser, and then resolves both field handles by name and all eleven method handles by
    /// token. Every member above reads these handles, so this constructor has to complete before
    /// any of them is used.
    /// </summary>
    static DeckViewUIControl()
    {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", nameof (DeckViewUIControl));
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl>.NativeClassPtr);
      DeckViewUIControl.NativeFieldInfoPtr__control = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl>.NativeClassPtr, "_control");
      DeckViewUIControl.NativeFieldInfoPtr__dungeonData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl>.NativeClassPtr, "_dungeonData");
      // The token numbers must match the loaded native assembly, and each handle name records the
      // signature the handle belongs to.
      DeckViewUIControl.NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl>.NativeClassPtr, 100667613);
      DeckViewUIControl.NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl>.NativeClassPtr, 100667614);
      DeckViewUIControl.NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl>.NativeClassPtr, 100667615);
      DeckViewUIControl.NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl>.NativeClassPtr, 100667616);
      DeckViewUIControl.NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl>.NativeClassPtr, 100667617);
      DeckViewUIControl.NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_RoguelikeBattleControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl>.NativeClassPtr, 100667618);
      DeckViewUIControl.NativeMethodInfoPtr_Notify_Public_Virtual_Final_New_Void_DungeonData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl>.NativeClassPtr, 100667619);
      DeckViewUIControl.NativeMethodInfoPtr_Close_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl>.NativeClassPtr, 100667620);
      DeckViewUIControl.NativeMethodInfoPtr_CardEnter_Private_Task_CardEnterEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl>.NativeClassPtr, 100667621);
      DeckViewUIControl.NativeMethodInfoPtr_CardExit_Private_Task_CardExitEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl>.NativeClassPtr, 100667622);
      DeckViewUIControl.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeckViewUIControl>.NativeClassPtr, 100667623);
    }
  }
}
