/*
 * Wraps a native object that holds two integer fields and a method producing action units, plus
 * the native iterator object nested in it, through managed proxies that reach into the IL2CPP
 * runtime. Static constructors resolve the native class, field and method handles once. Property
 * accessors then add each field's byte offset to the object's native address to read or write it.
 * Methods marshal their arguments into a pointer array and call il2cpp_runtime_invoke. Every
 * native result pointer of zero comes back as null, and every other pointer is wrapped through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

/// <summary>
/// Proxy for one native instance. It declares only static handles, so every read, write and call
/// acts on the native object whose address the base class keeps.
/// </summary>
public class SingleEffectCardAnimationPlayer : Il2CppSystem.Object {

  /// <summary>
  /// Handles used by every instance member below. C# runs the static constructor before the type is
  /// first used, so they are set before any accessor or call reads them.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_RoleId;
  private static readonly IntPtr NativeFieldInfoPtr_SkillId;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

  static SingleEffectCardAnimationPlayer()
  {
    // The class pointer must be stored first, because each field and method lookup below takes it
    // as the owner to search.
    Il2CppClassPointerStore<SingleEffectCardAnimationPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SingleEffectCardAnimationPlayer");
    // Runs the native class's initialization before any of its fields or methods are touched
    // through these wrappers.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleEffectCardAnimationPlayer>.NativeClassPtr);
    // Field handles are found by their exact native names. Only the handle is kept, and the byte
    // offset is fetched again on each access.
    SingleEffectCardAnimationPlayer.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleEffectCardAnimationPlayer>.NativeClassPtr, "RoleId");
    SingleEffectCardAnimationPlayer.NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleEffectCardAnimationPlayer>.NativeClassPtr, "SkillId");
    // Method handles come from the tokens passed here rather than from names, so these values have
    // to match the loaded Game.dll.
    SingleEffectCardAnimationPlayer.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleEffectCardAnimationPlayer>.NativeClassPtr, 100674636);
    SingleEffectCardAnimationPlayer.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleEffectCardAnimationPlayer>.NativeClassPtr, 100674637);
  }

	/// <summary>
	/// Int field stored inline in the native object, so access is a raw 4-byte read or write at the
	/// object's address plus the field offset, with no boxing and no write barrier.
	/// </summary>
	public unsafe int RoleId
  {
      get
      {
          // Example: if the native object sits at address A and il2cpp_field_get_offset reports
          // 16, the int is read from A + 16.
          return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleEffectCardAnimationPlayer.NativeFieldInfoPtr_RoleId));
      }
      set
      {
          *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleEffectCardAnimationPlayer.NativeFieldInfoPtr_RoleId)) = value;
      }
  }

  /// <summary>
  /// Same inline int access as RoleId, but through the SkillId handle and its own offset.
  /// </summary>
  public unsafe int SkillId
  {
      get
      {
          return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleEffectCardAnimationPlayer.NativeFieldInfoPtr_SkillId));
      }
      set
      {
          *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleEffectCardAnimationPlayer.NativeFieldInfoPtr_SkillId)) = value;
      }
  }

  /// <summary>
  /// Calls the native Execute on this object and returns its result as an enumerable of action
  /// units. Both arguments travel as native object pointers, and a null model or input becomes a
  /// zero pointer rather than a managed error; what happens then is up to the native side.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178689, XrefRangeEnd = 178696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> Execute(
    BattleModel model,
    SkillInput input)
  {
    // Fails early if this wrapper has no native object, before any argument is marshalled.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    // Argument array on the stack with one pointer slot per parameter, in declaration order: slot
    // 0 is model and slot 1 is input.
    IntPtr* arguments = stackalloc IntPtr[2];
    // The plain conversion is used for arguments, unlike the NotNull form used for this, so null
    // is allowed through as zero.
    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) model);
    arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) input);
    // il2cpp_runtime_invoke reports a native exception through the out parameter instead of
    // throwing, so nothing has failed in managed terms until the check that follows.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(SingleEffectCardAnimationPlayer.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, out exception);
    // Must come before the result is used, since after a native exception the result pointer
    // carries no valid value.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    IntPtr objectPointer = result;
    Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> actionUnitIenumerable;
    // A zero result means the native method returned null. Any other pointer is wrapped as the
    // managed enumerable interface.
    if (!(result == IntPtr.Zero))
      actionUnitIenumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(objectPointer);
    else
      actionUnitIenumerable = (Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>) null;
    return actionUnitIenumerable;
  }

  /// <summary>
  /// Wraps an existing native object at pointer. No native allocation or constructor runs here, so
  /// RoleId and SkillId hold whatever the native object already has.
  /// </summary>
  public SingleEffectCardAnimationPlayer(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Proxy for the native iterator type nested in SingleEffectCardAnimationPlayer. Its properties
  /// expose the iterator's state, the item last produced, a thread id, two model references and the
  /// owning player. Its methods forward the IEnumerator and IEnumerable calls to the same native
  /// object, so a field written here is what those calls then find.
  /// </summary>
  [ObfuscatedName("Game.Battle.SingleEffectCardAnimationPlayer+\u003CExecute\u003Ed__3")]
  public sealed class _Execute_d__3 : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles resolved by native name in the static constructor. The angle-bracket names
    /// there map to these underscore property names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___2__current;
    private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
    private static readonly IntPtr NativeFieldInfoPtr_model;
    private static readonly IntPtr NativeFieldInfoPtr___3__model;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    /// <summary>
    /// Method handles resolved by token in the static constructor; each wrapper method below
    /// invokes its own.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	/// <summary>
	/// Int state stored in the same native object that MoveNext, Current and GetEnumerator run on,
	/// read and written in place without any call into native code.
	/// </summary>
	public unsafe int __1__state
    {
        get
        {
            return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleEffectCardAnimationPlayer._Execute_d__3.NativeFieldInfoPtr___1__state));
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleEffectCardAnimationPlayer._Execute_d__3.NativeFieldInfoPtr___1__state)) = value;
        }
    }

    /// <summary>
    /// Reference field holding the item last produced. Reads wrap the stored pointer, and writes go
    /// through the GC write barrier.
    /// </summary>
    public unsafe Game.Tool.BattleFrame.IActionUnit __2__current
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleEffectCardAnimationPlayer._Execute_d__3.NativeFieldInfoPtr___2__current));
            Game.Tool.BattleFrame.IActionUnit actionUnit;
            // Zero means no item is stored, so it maps to null instead of a wrapper around a null
            // address.
            if (objectPointer == IntPtr.Zero)
                actionUnit = (Game.Tool.BattleFrame.IActionUnit) null;
            else
                actionUnit = Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(objectPointer);
            return actionUnit;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The store uses il2cpp_gc_wbarrier_set_field rather than a raw pointer write so the
            // native garbage collector records the new reference. A null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingleEffectCardAnimationPlayer._Execute_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Int thread id kept inline next to the state and accessed the same raw way.
    /// </summary>
    public unsafe int __l__initialThreadId
    {
        get
        {
            return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleEffectCardAnimationPlayer._Execute_d__3.NativeFieldInfoPtr___l__initialThreadId));
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleEffectCardAnimationPlayer._Execute_d__3.NativeFieldInfoPtr___l__initialThreadId)) = value;
        }
    }

    /// <summary>
    /// One of two BattleModel references held by the iterator. model and __3__model are separate
    /// native fields, so setting one leaves the other unchanged.
    /// </summary>
    public unsafe BattleModel model
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleEffectCardAnimationPlayer._Execute_d__3.NativeFieldInfoPtr_model));
            BattleModel battleModel;
            if (objectPointer == IntPtr.Zero)
                battleModel = (BattleModel) null;
            else
                battleModel = Il2CppObjectPool.Get<BattleModel>(objectPointer);
            return battleModel;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingleEffectCardAnimationPlayer._Execute_d__3.NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Second BattleModel slot, read and written exactly like model but through its own handle and
    /// offset.
    /// </summary>
    public unsafe BattleModel __3__model
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleEffectCardAnimationPlayer._Execute_d__3.NativeFieldInfoPtr___3__model));
            BattleModel battleModel;
            if (objectPointer == IntPtr.Zero)
                battleModel = (BattleModel) null;
            else
                battleModel = Il2CppObjectPool.Get<BattleModel>(objectPointer);
            return battleModel;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingleEffectCardAnimationPlayer._Execute_d__3.NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Reference back to the owning player, wrapped as the outer proxy type, so that object's
    /// RoleId and SkillId can be reached from the iterator.
    /// </summary>
    public unsafe SingleEffectCardAnimationPlayer __4__this
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleEffectCardAnimationPlayer._Execute_d__3.NativeFieldInfoPtr___4__this));
            SingleEffectCardAnimationPlayer cardAnimationPlayer;
            if (objectPointer == IntPtr.Zero)
                cardAnimationPlayer = (SingleEffectCardAnimationPlayer) null;
            else
                cardAnimationPlayer = Il2CppObjectPool.Get<SingleEffectCardAnimationPlayer>(objectPointer);
            return cardAnimationPlayer;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingleEffectCardAnimationPlayer._Execute_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Looks the nested type up inside the outer class pointer, so that pointer must already be set
    /// by the outer static constructor.
    /// </summary>
    static _Execute_d__3()
    {
      // The nested type is named by its native name, angle brackets included.
      Il2CppClassPointerStore<SingleEffectCardAnimationPlayer._Execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SingleEffectCardAnimationPlayer>.NativeClassPtr, "<Execute>d__3");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleEffectCardAnimationPlayer._Execute_d__3>.NativeClassPtr);
      // Field names here carry the native angle-bracket prefixes; the property names above replace
      // those brackets with underscores.
      SingleEffectCardAnimationPlayer._Execute_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleEffectCardAnimationPlayer._Execute_d__3>.NativeClassPtr, "<>1__state");
      SingleEffectCardAnimationPlayer._Execute_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleEffectCardAnimationPlayer._Execute_d__3>.NativeClassPtr, "<>2__current");
      SingleEffectCardAnimationPlayer._Execute_d__3.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleEffectCardAnimationPlayer._Execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
      SingleEffectCardAnimationPlayer._Execute_d__3.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleEffectCardAnimationPlayer._Execute_d__3>.NativeClassPtr, "model");
      SingleEffectCardAnimationPlayer._Execute_d__3.NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleEffectCardAnimationPlayer._Execute_d__3>.NativeClassPtr, "<>3__model");
      SingleEffectCardAnimationPlayer._Execute_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleEffectCardAnimationPlayer._Execute_d__3>.NativeClassPtr, "<>4__this");
      SingleEffectCardAnimationPlayer._Execute_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleEffectCardAnimationPlayer._Execute_d__3>.NativeClassPtr, 100674638);
      SingleEffectCardAnimationPlayer._Execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleEffectCardAnimationPlayer._Execute_d__3>.NativeClassPtr, 100674639);
      SingleEffectCardAnimationPlayer._Execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleEffectCardAnimationPlayer._Execute_d__3>.NativeClassPtr, 100674640);
      SingleEffectCardAnimationPlayer._Execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleEffectCardAnimationPlayer._Execute_d__3>.NativeClassPtr, 100674641);
      SingleEffectCardAnimationPlayer._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleEffectCardAnimationPlayer._Execute_d__3>.NativeClassPtr, 100674642);
      SingleEffectCardAnimationPlayer._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleEffectCardAnimationPlayer._Execute_d__3>.NativeClassPtr, 100674643);
      SingleEffectCardAnimationPlayer._Execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleEffectCardAnimationPlayer._Execute_d__3>.NativeClassPtr, 100674644);
      SingleEffectCardAnimationPlayer._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleEffectCardAnimationPlayer._Execute_d__3>.NativeClassPtr, 100674645);
    }

    /// <summary>
    /// Forwards Dispose to the native iterator with no arguments, and rethrows any native exception
    /// as a managed one.
    /// </summary>
    [CallerCount(15895)]
    [CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_IDisposable_Dispose()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(SingleEffectCardAnimationPlayer._Execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Advances the native iterator one step and reports whether a new item is available. Under the
    /// IEnumerator contract, Current is only meaningful after this returns true.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178614, XrefRangeEnd = 178675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(SingleEffectCardAnimationPlayer._Execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The invoke result is a boxed bool, so the answer is read by unboxing it, not by testing
      // the pointer itself.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Typed Current, invoked natively rather than read from the __2__current field. It returns the
    /// item wrapped as IActionUnit, or null when the native getter returns null.
    /// </summary>
    public unsafe Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
    {
      [CallerCount(14)] [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SingleEffectCardAnimationPlayer._Execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr objectPointer = result;
        Game.Tool.BattleFrame.IActionUnit actionUnit;
        if (!(result == IntPtr.Zero))
          actionUnit = Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(objectPointer);
        else
          actionUnit = (Game.Tool.BattleFrame.IActionUnit) null;
        return actionUnit;
      }
    }

    /// <summary>
    /// Forwards Reset to the native iterator. Any exception it raises surfaces here as a managed
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178675, XrefRangeEnd = 178680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(SingleEffectCardAnimationPlayer._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Untyped Current over the same native object. The item comes back as Il2CppSystem.Object, so
    /// callers must cast it to reach IActionUnit members.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
      [CallerCount(14)] [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SingleEffectCardAnimationPlayer._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr objectPointer = result;
        Il2CppSystem.Object @object;
        if (!(result == IntPtr.Zero))
          @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
        else
          @object = (Il2CppSystem.Object) null;
        return @object;
      }
    }

    /// <summary>
    /// Returns whatever typed enumerator the native side hands back, wrapped for managed use; a
    /// zero pointer becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178680, XrefRangeEnd = 178689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(SingleEffectCardAnimationPlayer._Execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr objectPointer = result;
      Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> actionUnitIenumerator;
      if (!(result == IntPtr.Zero))
        actionUnitIenumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(objectPointer);
      else
        actionUnitIenumerator = (Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>) null;
      return actionUnitIenumerator;
    }

    /// <summary>
    /// Untyped counterpart of the method above, returning the non-generic IEnumerator wrapper with
    /// the same null handling.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(SingleEffectCardAnimationPlayer._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr objectPointer = result;
      Il2CppSystem.Collections.IEnumerator enumerator;
      if (!(result == IntPtr.Zero))
        enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer);
      else
        enumerator = (Il2CppSystem.Collections.IEnumerator) null;
      return enumerator;
    }

    /// <summary>
    /// Wraps an existing native iterator object at pointer without creating or initializing one, so
    /// its fields keep their native values.
    /// </summary>
    public _Execute_d__3(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
