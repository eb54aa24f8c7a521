/*
 * Wraps a native UI view that holds a panel parent transform and an array of conflict-unit views,
 * and forwards its methods to native code. HideAll and the parameterless constructor each call a
 * native method through a handle resolved by token, then turn any native exception into a managed
 * throw. The field properties read and write native memory at runtime offsets instead of keeping
 * their own state. The nested _Play_d__2 type exposes the stored state of the view's async Play
 * method, which takes a list of unit data and a Vector2 position. The static constructors resolve
 * every handle, and all other members need them before they can run.
 */
using System;

namespace Game.UI;

public class BattleConflictInfoUIView : GameUIViewBase
{
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59070, XrefRangeEnd = 59073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void HideAll()
  {
    // The result is discarded; the same pointer conversion is done again as the invoke's target
    // argument.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
    System.IntPtr intPtr1 = new System.IntPtr();
    // Null argument array, because the native HideAll takes no parameters.
    System.IntPtr* obj = (System.IntPtr*) null;
    // What is hidden, and how, is decided entirely by the native method; this wrapper only
    // dispatches the call.
    System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleConflictInfoUIView.NativeMethodInfoPtr_HideAll_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) obj, out intPtr1);
    // A native exception reported through intPtr1 is thrown here as a managed exception.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe BattleConflictInfoUIView()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConflictInfoUIView>.NativeClassPtr))
  {
    // Same dispatch pattern as HideAll: no arguments and a discarded return, with only the
    // exception slot checked.
    System.IntPtr intPtr1 = new System.IntPtr();
    System.IntPtr* obj = (System.IntPtr*) null;
    // Runs the native constructor on the object that the chained this(pointer) call allocated from
    // the class pointer.
    System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleConflictInfoUIView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) obj, out intPtr1);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
  }

  /// <summary>
  /// Adopts an existing native view; no allocation and no native constructor call.
  /// </summary>
  public BattleConflictInfoUIView(System.IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Transform reference stored in the native view, read and written in place at its runtime
  /// offset.
  /// </summary>
  public unsafe UnityEngine.Transform _panelParent
  {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConflictInfoUIView.NativeFieldInfoPtr__panelParent));
            System.IntPtr num = *(System.IntPtr *) (void *) ptr;
            // A zero field value yields null instead of a wrapper around an invalid pointer.
            return num == System.IntPtr.Zero ? (UnityEngine.Transform) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(num);
        }

        set
        {
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
            // Goes through the GC write barrier, as every reference-typed field store here does.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, System.IntPtr.Add(obj, (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConflictInfoUIView.NativeFieldInfoPtr__panelParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

  /// <summary>
  /// Native array of conflict-unit views; the getter wraps the array pointer stored in the field,
  /// so element writes go to the native array itself.
  /// </summary>
  public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BattleConflictInfoUIConflictUnit> _units
  {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConflictInfoUIView.NativeFieldInfoPtr__units));
            System.IntPtr num = *(System.IntPtr *) (void *) ptr;
            // A zero pointer returns null, so callers must check before indexing.
            return num == System.IntPtr.Zero ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BattleConflictInfoUIConflictUnit>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BattleConflictInfoUIConflictUnit>>(num);
        }

        set
        {
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
            // Replaces the whole array reference; assigning null clears the field to zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, System.IntPtr.Add(obj, (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConflictInfoUIView.NativeFieldInfoPtr__units)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

  /// <summary>
  /// Field and method handles filled by the static constructor; the method handles are found by
  /// metadata token rather than by name.
  /// </summary>
  private static readonly System.IntPtr NativeFieldInfoPtr__panelParent;
  private static readonly System.IntPtr NativeFieldInfoPtr__units;
  /// <summary>
  /// Handle for the native async Play method, resolved together with the other method handles.
  /// </summary>
  private static readonly System.IntPtr NativeMethodInfoPtr_Play_Public_Task_IList_1_Data_Vector2_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_HideAll_Public_Void_0;
  private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static BattleConflictInfoUIView()
  {
    // The class pointer is looked up by assembly, namespace and type name, and must be stored
    // before any of the lookups that follow.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConflictInfoUIView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", nameof (BattleConflictInfoUIView));
    // Runs the native class's own static initialization before any field offsets or methods are
    // used.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConflictInfoUIView>.NativeClassPtr);
    // Field handles are looked up by the field names as they exist in native metadata.
    BattleConflictInfoUIView.NativeFieldInfoPtr__panelParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConflictInfoUIView>.NativeClassPtr, "_panelParent");
    BattleConflictInfoUIView.NativeFieldInfoPtr__units = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConflictInfoUIView>.NativeClassPtr, "_units");
    // Method handles come from fixed metadata tokens, so they stay valid only as long as the
    // native metadata keeps the same tokens.
    BattleConflictInfoUIView.NativeMethodInfoPtr_Play_Public_Task_IList_1_Data_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConflictInfoUIView>.NativeClassPtr, 100665910);
    BattleConflictInfoUIView.NativeMethodInfoPtr_HideAll_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConflictInfoUIView>.NativeClassPtr, 100665911);
    BattleConflictInfoUIView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConflictInfoUIView>.NativeClassPtr, 100665912);
  }

  /// <summary>
  /// Boxed value type holding the stored state of the async Play method: a state integer, the task
  /// builder, the owning view, the position, the data list, an int counter and a task awaiter.
  /// </summary>
  [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.BattleConflictInfoUIView+<Play>d__2")]
  public sealed class _Play_d__2 : Il2CppSystem.ValueType
  {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59003, XrefRangeEnd = 59055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MoveNext()
    {
      // The result is discarded; the pointer is converted again for the invoke below.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
      System.IntPtr intPtr1 = new System.IntPtr();
      System.IntPtr* obj = (System.IntPtr*) null;
      // The native MoveNext is an instance method on a value type, so it receives the unboxed data
      // pointer rather than the box itself.
      System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleConflictInfoUIView._Play_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this)), (void**) obj, out intPtr1);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59055, XrefRangeEnd = 59059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
      System.IntPtr intPtr1 = new System.IntPtr();
      System.IntPtr* obj = stackalloc System.IntPtr[1];
      // A null stateMachine is passed as a zero pointer.
      obj[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stateMachine);
      System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleConflictInfoUIView._Play_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this)), (void**) obj, out intPtr1);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
    }

    /// <summary>
    /// Adopts an existing boxed native instance.
    /// </summary>
    public _Play_d__2(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new box of the native value type; no native constructor runs, so every field
    /// starts zeroed.
    /// </summary>
    public _Play_d__2() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConflictInfoUIView._Play_d__2>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Async state integer, read and written as raw memory at its offset; no write barrier is
    /// needed because it holds no reference.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        return *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConflictInfoUIView._Play_d__2.NativeFieldInfoPtr___1__state)).ToPointer();
      }
      set
      {
        *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConflictInfoUIView._Play_d__2.NativeFieldInfoPtr___1__state)).ToPointer() = value;
      }
    }

    /// <summary>
    /// Getter only. The builder struct at the field offset is boxed into a new object, so changes
    /// to the returned value do not reach the stored builder.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
    {
      get
      {
        System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConflictInfoUIView._Play_d__2.NativeFieldInfoPtr___t__builder));
        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
      }
    }

    /// <summary>
    /// The view whose Play call owns this state; it is a reference, so stores go through the write
    /// barrier.
    /// </summary>
    public unsafe BattleConflictInfoUIView __4__this
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConflictInfoUIView._Play_d__2.NativeFieldInfoPtr___4__this));
            System.IntPtr num = *(System.IntPtr *) (void *) ptr;
            return num == System.IntPtr.Zero ? (BattleConflictInfoUIView) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleConflictInfoUIView>(num);
        }

        set
        {
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, System.IntPtr.Add(obj, (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConflictInfoUIView._Play_d__2.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Vector2 argument stored inline and copied in and out by value through a raw pointer.
    /// </summary>
    public unsafe UnityEngine.Vector2 position
    {
      get
      {
        return *(UnityEngine.Vector2*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConflictInfoUIView._Play_d__2.NativeFieldInfoPtr_position)).ToPointer();
      }
      set
      {
        *(UnityEngine.Vector2*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConflictInfoUIView._Play_d__2.NativeFieldInfoPtr_position)).ToPointer() = value;
      }
    }

    /// <summary>
    /// The list argument passed to Play, stored as a reference field; a zero pointer reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<BattleConflictInfoUIConflictUnit.Data> dataList
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConflictInfoUIView._Play_d__2.NativeFieldInfoPtr_dataList));
            System.IntPtr num = *(System.IntPtr *) (void *) ptr;
            return num == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IList<BattleConflictInfoUIConflictUnit.Data>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<BattleConflictInfoUIConflictUnit.Data>>(num);
        }

        set
        {
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, System.IntPtr.Add(obj, (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConflictInfoUIView._Play_d__2.NativeFieldInfoPtr_dataList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Int field stored inline, read and written the same way as __1__state.
    /// </summary>
    public unsafe int _i_5__2
    {
      get
      {
        return *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConflictInfoUIView._Play_d__2.NativeFieldInfoPtr__i_5__2)).ToPointer();
      }
      set
      {
        *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConflictInfoUIView._Play_d__2.NativeFieldInfoPtr__i_5__2)).ToPointer() = value;
      }
    }

    /// <summary>
    /// Getter only. It returns a boxed copy of the awaiter struct, so the stored awaiter cannot be
    /// changed through it.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
    {
      get
      {
        System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConflictInfoUIView._Play_d__2.NativeFieldInfoPtr___u__1));
        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
      }
    }
    /// <summary>
    /// Each handle is set once by the static constructor below, and every property and method above
    /// depends on it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
    private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
    private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
    private static readonly System.IntPtr NativeFieldInfoPtr_position;
    private static readonly System.IntPtr NativeFieldInfoPtr_dataList;
    private static readonly System.IntPtr NativeFieldInfoPtr__i_5__2;
    private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    static _Play_d__2()
    {
      // The nested class is found through the outer class's pointer, so BattleConflictInfoUIView's
      // class pointer must already be set.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConflictInfoUIView._Play_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConflictInfoUIView>.NativeClassPtr, "<Play>d__2");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConflictInfoUIView._Play_d__2>.NativeClassPtr);
      // Field names are passed exactly as the native metadata spells them, angle brackets
      // included.
      BattleConflictInfoUIView._Play_d__2.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConflictInfoUIView._Play_d__2>.NativeClassPtr, "<>1__state");
      BattleConflictInfoUIView._Play_d__2.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConflictInfoUIView._Play_d__2>.NativeClassPtr, "<>t__builder");
      BattleConflictInfoUIView._Play_d__2.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConflictInfoUIView._Play_d__2>.NativeClassPtr, "<>4__this");
      BattleConflictInfoUIView._Play_d__2.NativeFieldInfoPtr_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConflictInfoUIView._Play_d__2>.NativeClassPtr, "position");
      BattleConflictInfoUIView._Play_d__2.NativeFieldInfoPtr_dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConflictInfoUIView._Play_d__2>.NativeClassPtr, nameof (dataList));
      BattleConflictInfoUIView._Play_d__2.NativeFieldInfoPtr__i_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConflictInfoUIView._Play_d__2>.NativeClassPtr, "<i>5__2");
      BattleConflictInfoUIView._Play_d__2.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConflictInfoUIView._Play_d__2>.NativeClassPtr, "<>u__1");
      // Both method handles come from fixed tokens, like the outer class's methods.
      BattleConflictInfoUIView._Play_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConflictInfoUIView._Play_d__2>.NativeClassPtr, 100665913);
      BattleConflictInfoUIView._Play_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConflictInfoUIView._Play_d__2>.NativeClassPtr, 100665914);
    }
  }
}
