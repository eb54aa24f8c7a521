/*
 * Wraps a native runtime object that carries one Game.Battle.ConflictResult. The object can be
 * built two ways: the public constructor allocates a native instance and runs its native
 * constructor with the result, and the pointer constructor adopts an instance that already exists.
 * The Result property reads and writes the native field in place at its runtime offset, so the
 * wrapper holds no copy of its own. Every member depends on the class, field and method pointers
 * that the static constructor resolves before first use.
 */
namespace Game.UI;

public class BattleConflictInfoUIEvent : Il2CppSystem.Object
{
  [Il2CppInterop.Common.Attributes.CallerCount(300)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe BattleConflictInfoUIEvent(Game.Battle.ConflictResult result)
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConflictInfoUIEvent>.NativeClassPtr))
  {
    // Receives the native exception object, if one was thrown; the returned value is not used
    // because the constructor returns nothing.
    System.IntPtr intPtr1;
    // One-slot argument array matching the native constructor's single ConflictResult parameter; a
    // null result is passed as a zero pointer.
    System.IntPtr* obj = stackalloc System.IntPtr[1];
    obj[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) result);
    // Runs the native constructor on the object just allocated by the chained this(pointer) call,
    // so the native fields are set before this wrapper is used.
    System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleConflictInfoUIEvent.NativeMethodInfoPtr__ctor_Public_Void_ConflictResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) obj, out intPtr1);
    // Turns a native exception into a managed throw, so a failed constructor never returns
    // silently.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
  }

  /// <summary>
  /// Wraps an existing native instance without allocating or running any constructor.
  /// </summary>
  public BattleConflictInfoUIEvent(System.IntPtr pointer) : base(pointer)
  {
  }

  public unsafe Game.Battle.ConflictResult Result
  {
        get
        {
            // Field address is the native object's base pointer plus the field offset that the
            // runtime reports for Result.
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConflictInfoUIEvent.NativeFieldInfoPtr_Result));
            System.IntPtr num = *(System.IntPtr *) (void *) ptr;
            // A zero pointer maps to null; otherwise the pooled wrapper for that native object is
            // returned.
            return num == System.IntPtr.Zero ? (Game.Battle.ConflictResult) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.ConflictResult>(num);
        }

        set
        {
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
            // Stores through the runtime's GC write barrier, so the collector sees the new
            // reference; assigning null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, System.IntPtr.Add(obj, (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleConflictInfoUIEvent.NativeFieldInfoPtr_Result)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

  /// <summary>
  /// Both handles are resolved once, in the static constructor, and are read-only afterwards.
  /// </summary>
  private static readonly System.IntPtr NativeFieldInfoPtr_Result;
  private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConflictResult_0;

  static BattleConflictInfoUIEvent()
  {
    // The class pointer must be stored first, because the field and method lookups below take it
    // as input.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConflictInfoUIEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", nameof (BattleConflictInfoUIEvent));
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConflictInfoUIEvent>.NativeClassPtr);
    BattleConflictInfoUIEvent.NativeFieldInfoPtr_Result = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConflictInfoUIEvent>.NativeClassPtr, "Result");
    BattleConflictInfoUIEvent.NativeMethodInfoPtr__ctor_Public_Void_ConflictResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConflictInfoUIEvent>.NativeClassPtr, 100665909);
  }
}
