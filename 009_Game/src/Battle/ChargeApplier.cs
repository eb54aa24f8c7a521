/*
 * Binds managed proxies to the native Game.Battle ChargeApplier class and to three iterator
 * classes nested in it, so managed code can run the native effect and step through the action
 * units it yields. Execute packs a battle model and a skill input into a native call and returns
 * the native enumerable, wrapped as a managed object. Each nested proxy drives the native
 * enumerator protocol (MoveNext, Current, Reset, Dispose, GetEnumerator) by invoking native
 * methods on its wrapped pointer. Each also exposes that object's stored fields as properties that
 * read and write memory at offsets asked of the runtime. Static constructors must resolve the
 * class, field and method handles before any member runs, and the nested classes find their own
 * class under ChargeApplier's class handle.
 */
using Game.Tool.BattleFrame;
using static Game.Tool.SkillExcel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Game.Battle;

/// <summary>
/// Managed proxy over a native object: an instance carries only a pointer into native memory, and
/// its behaviour comes from native methods reached through the static method handles at the end of
/// the class, not from managed logic.
/// </summary>
public class ChargeApplier : EffectApplierBase
{
 /// <summary>
 /// Runs the native Execute on this object and returns its enumerable of action units. The
 /// arguments go into a stack array of native pointers in the order model, input, which must match
 /// the native parameter order. A null argument is passed as a zero pointer. The returned
 /// enumerable is only a proxy, so nothing is yielded until the caller enumerates it.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160000, XrefRangeEnd = 160008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public override unsafe IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
 {
  nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  // One slot per parameter. The stack memory lasts only for this method, and the native invoke
  // that reads it runs within that time.
  nint* parms = stackalloc nint[2];
  parms[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
  parms[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
  // The handle is resolved against the object's actual native class through
  // il2cpp_object_get_virtual_method, so a native subclass that overrides Execute gets its own
  // version; passing the base handle straight to il2cpp_runtime_invoke would skip that dispatch. A
  // native exception is handed back through exc instead of unwinding through managed frames.
  nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
  // A non-zero exception pointer becomes a managed exception here, before the result is looked at,
  // so a failed call never returns a partly formed value.
  Il2CppException.RaiseExceptionIfNecessary(exc);
  nint intPtr3 = intPtr2;
  // A zero result maps to null; otherwise Il2CppObjectPool.Get supplies the managed proxy for that
  // native pointer, typed as the enumerable interface.
  return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IEnumerable<IActionUnit>>(intPtr3);
 }

 /// <summary>
 /// Wraps a native object that already exists at the given address and creates nothing on the
 /// native side, so the pointer has to refer to a live native ChargeApplier for the members above
 /// to work.
 /// </summary>
 public ChargeApplier(nint pointer) : base(pointer)
 {
 }

 /// <summary>
 /// Proxy for a native iterator object nested in ChargeApplier under the name given in the
 /// attribute. It serves as both the enumerable and its enumerator: GetEnumerator, MoveNext and
 /// Current all invoke native methods on the same wrapped pointer. Its properties expose the
 /// iterator's stored state, which holds a target role, a battle model, an int id and an inner
 /// enumerator of action units.
 /// </summary>
 [ObfuscatedName("Game.Battle.ChargeApplier+<ApplyStepBuffToTarget>d__3")]
 public sealed class _ApplyStepBuffToTarget_d__3 : Il2CppSystem.Object
 {
  /// <summary>
  /// Invokes the native IDisposable.Dispose on this iterator. parms stays null because the native
  /// method takes no arguments; a caller that stops enumerating early should still call this so the
  /// native side can finish its cleanup.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159486, XrefRangeEnd = 159491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void System_IDisposable_Dispose()
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   nint* parms = null;
   nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Advances the native iterator by one step and returns true when a new current action unit is
  /// available. Current is only meaningful after a call here that returned true. Any native
  /// exception is raised before the return value is read.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159491, XrefRangeEnd = 159541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool MoveNext()
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   nint* parms = null;
   nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
   // The native call returns its bool boxed. il2cpp_object_unbox yields the address of the value
   // inside that box, and reading it as a bool gives the answer.
   return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
  }

  /// <summary>
  /// Invokes the parameterless native method registered as __m__Finally1 on this object. It has its
  /// own handle, separate from Dispose, so calling it from here runs only that native method.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159541, XrefRangeEnd = 159544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void __m__Finally1()
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   nint* parms = null;
   nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// The element the last successful MoveNext produced, as reported by the native getter of the
  /// generic IEnumerator interface; a zero pointer comes back as null.
  /// </summary>
  public unsafe Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
  {
   [CallerCount(14)]
   [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   get
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* parms = null;
    // Each read makes a fresh native call, unlike __2__current below, which reads the stored field
    // directly without calling into native code.
    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    nint intPtr3 = intPtr2;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(intPtr3);
   }
  }

  /// <summary>
  /// Invokes the native IEnumerator.Reset. Whatever the native version does, including throwing,
  /// reaches the caller through the exception check that follows.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159544, XrefRangeEnd = 159549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void System_Collections_IEnumerator_Reset()
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   nint* parms = null;
   nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same element as the typed Current, but through the non-generic interface getter, so it arrives
  /// as Il2CppSystem.Object and needs a cast before it can be used as an action unit.
  /// </summary>
  public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
  {
   [CallerCount(14)]
   [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   get
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* parms = null;
    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    nint intPtr3 = intPtr2;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
   }
  }

  /// <summary>
  /// Asks the native object for an enumerator over its action units and wraps whatever pointer
  /// comes back. The native side decides whether that is this same object or another one, so
  /// callers should drive the returned enumerator rather than assume which it is.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159549, XrefRangeEnd = 159558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   nint* parms = null;
   nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
   nint intPtr3 = intPtr2;
   return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(intPtr3);
  }

  /// <summary>
  /// Non-generic counterpart of the GetEnumerator above, with its own native handle; the element
  /// type is lost, so items come out as plain objects.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   nint* parms = null;
   nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
   nint intPtr3 = intPtr2;
   return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
  }

  /// <summary>
  /// Wraps an existing native iterator at the given address; no native constructor runs.
  /// </summary>
  public _ApplyStepBuffToTarget_d__3(nint pointer) : base(pointer)
  {
  }

  /// <summary>
  /// The iterator's int state, read and written in place at the field's offset. The setter writes
  /// native memory directly, with no native call and no check on the value.
  /// </summary>
  public unsafe int __1__state
  {
   get
   {
    // The offset is asked of the runtime on every access rather than cached; the field handle it
    // uses was set in the static constructor.
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
    return *(int*)(void*)intPtr;
   }
   set
   {
    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
   }
  }

  /// <summary>
  /// The stored current action unit, read straight from the field. The setter stores a heap
  /// reference, so it goes through the GC write barrier; a plain pointer store could let the
  /// collector miss the new reference.
  /// </summary>
  public unsafe Game.Tool.BattleFrame.IActionUnit __2__current
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
    nint intPtr2 = *(nint*)(void*)intPtr;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(intPtr2);
   }
   set
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // il2cpp_gc_wbarrier_set_field writes the pointer into the field and informs the collector in
    // one step; a null value is written as a zero pointer.
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }

  /// <summary>
  /// Int value held inline in the native object, so both accessors are plain reads and writes at
  /// the offset with no barrier.
  /// </summary>
  public unsafe int __l__initialThreadId
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
    return *(int*)(void*)intPtr;
   }
   set
   {
    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
   }
  }

  /// <summary>
  /// Role reference stored in the iterator, paired with __3__targetRole of the same type. The proxy
  /// treats both alike; which one a given native step reads is up to the native methods.
  /// </summary>
  public unsafe BattleRole targetRole
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRole));
    nint intPtr2 = *(nint*)(void*)intPtr;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BattleRole>(intPtr2);
   }
   set
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRole)), IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }

  /// <summary>
  /// Second stored role reference of the pair; reads wrap the pointer in the pooled BattleRole
  /// proxy and writes use the write barrier like every reference field here.
  /// </summary>
  public unsafe BattleRole __3__targetRole
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__targetRole));
    nint intPtr2 = *(nint*)(void*)intPtr;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BattleRole>(intPtr2);
   }
   set
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__targetRole)), IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }

  /// <summary>
  /// Battle model held by reference in the iterator; a null assignment stores a zero pointer.
  /// </summary>
  public unsafe BattleModel model
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
    nint intPtr2 = *(nint*)(void*)intPtr;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BattleModel>(intPtr2);
   }
   set
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }

  /// <summary>
  /// Companion model reference to the field above, with identical access rules.
  /// </summary>
  public unsafe BattleModel __3__model
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model));
    nint intPtr2 = *(nint*)(void*)intPtr;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BattleModel>(intPtr2);
   }
   set
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }

  /// <summary>
  /// Int stored inline in the native object. Because it holds no reference, the setter is a raw
  /// memory write; only reference fields need the write barrier.
  /// </summary>
  public unsafe int chargeEffectId
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeEffectId));
    return *(int*)(void*)intPtr;
   }
   set
   {
    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeEffectId)) = value;
   }
  }

  /// <summary>
  /// Companion int to chargeEffectId, likewise written directly into native memory.
  /// </summary>
  public unsafe int __3__chargeEffectId
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__chargeEffectId));
    return *(int*)(void*)intPtr;
   }
   set
   {
    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__chargeEffectId)) = value;
   }
  }

  /// <summary>
  /// Holds an inner native enumerator of action units as a field, so it stays alive across MoveNext
  /// calls. It is a reference, so stores go through the write barrier.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> __7__wrap1
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
    nint intPtr2 = *(nint*)(void*)intPtr;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(intPtr2);
   }
   set
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }

  /// <summary>
  /// Field descriptor handles, each set once by the static constructor and then used only to ask
  /// the runtime for a field offset; a handle left at zero would make every access to its property
  /// read the wrong place.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr___1__state;

  private static readonly nint NativeFieldInfoPtr___2__current;

  private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

  private static readonly nint NativeFieldInfoPtr_targetRole;

  private static readonly nint NativeFieldInfoPtr___3__targetRole;

  private static readonly nint NativeFieldInfoPtr_model;

  private static readonly nint NativeFieldInfoPtr___3__model;

  private static readonly nint NativeFieldInfoPtr_chargeEffectId;

  private static readonly nint NativeFieldInfoPtr___3__chargeEffectId;

  private static readonly nint NativeFieldInfoPtr___7__wrap1;

  /// <summary>
  /// Handle, found by metadata token, for the native constructor of this iterator class; the
  /// pointer constructor above wraps an existing object and does not call it.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

  /// <summary>
  /// Each method handle from here on is passed by its wrapper method straight to
  /// il2cpp_runtime_invoke, with no virtual lookup, unlike ChargeApplier.Execute.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

  private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

  private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

  private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

  private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

  private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

  private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

  private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

  /// <summary>
  /// Runs once before the type is first used. It finds the native nested class under
  /// ChargeApplier's class pointer by name, runs the native class initializer, then looks up each
  /// field by name and each method by metadata token. The class pointer is stored first because
  /// every later lookup reads it back from the store.
  /// </summary>
  static _ApplyStepBuffToTarget_d__3()
  {
   // The nested lookup starts from the outer ChargeApplier class pointer, so that registration has
   // to hold a valid value when this runs.
   Il2CppClassPointerStore<ChargeApplier._ApplyStepBuffToTarget_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChargeApplier>.NativeClassPtr, "<ApplyStepBuffToTarget>d__3");
   // Runs the native static initializer so that field and method lookups see a fully initialized
   // class.
   IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChargeApplier._ApplyStepBuffToTarget_d__3>.NativeClassPtr);
   // Fields are looked up by their exact native names, which contain characters a managed name
   // cannot, so the managed property names differ; both sides must stay in step if either changes.
   NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._ApplyStepBuffToTarget_d__3>.NativeClassPtr, "<>1__state");
   NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._ApplyStepBuffToTarget_d__3>.NativeClassPtr, "<>2__current");
   NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._ApplyStepBuffToTarget_d__3>.NativeClassPtr, "<>l__initialThreadId");
   NativeFieldInfoPtr_targetRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._ApplyStepBuffToTarget_d__3>.NativeClassPtr, "targetRole");
   NativeFieldInfoPtr___3__targetRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._ApplyStepBuffToTarget_d__3>.NativeClassPtr, "<>3__targetRole");
   NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._ApplyStepBuffToTarget_d__3>.NativeClassPtr, "model");
   NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._ApplyStepBuffToTarget_d__3>.NativeClassPtr, "<>3__model");
   NativeFieldInfoPtr_chargeEffectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._ApplyStepBuffToTarget_d__3>.NativeClassPtr, "chargeEffectId");
   NativeFieldInfoPtr___3__chargeEffectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._ApplyStepBuffToTarget_d__3>.NativeClassPtr, "<>3__chargeEffectId");
   NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._ApplyStepBuffToTarget_d__3>.NativeClassPtr, "<>7__wrap1");
   // Methods are found by metadata token rather than by name, so each token must match the loaded
   // assembly's metadata for the handles to point at the intended methods.
   NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier._ApplyStepBuffToTarget_d__3>.NativeClassPtr, 100672632);
   NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier._ApplyStepBuffToTarget_d__3>.NativeClassPtr, 100672633);
   NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier._ApplyStepBuffToTarget_d__3>.NativeClassPtr, 100672634);
   NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier._ApplyStepBuffToTarget_d__3>.NativeClassPtr, 100672635);
   NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier._ApplyStepBuffToTarget_d__3>.NativeClassPtr, 100672636);
   NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier._ApplyStepBuffToTarget_d__3>.NativeClassPtr, 100672637);
   NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier._ApplyStepBuffToTarget_d__3>.NativeClassPtr, 100672638);
   NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier._ApplyStepBuffToTarget_d__3>.NativeClassPtr, 100672639);
   NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier._ApplyStepBuffToTarget_d__3>.NativeClassPtr, 100672640);
  }
 }

 /// <summary>
 /// Proxy for a second native iterator nested in ChargeApplier under the name in the attribute,
 /// with the same enumerator protocol as the step-buffer iterator. Its stored state is larger: the
 /// skill input and target, a battle model, a wait flag and an animation name, plus working values
 /// such as a charge position component, two roles, origin and target tiles, an int counter, a list
 /// of tiles and a random-action unit.
 /// </summary>
 [ObfuscatedName("Game.Battle.ChargeApplier+<Charge>d__4")]
 public sealed class _Charge_d__4 : Il2CppSystem.Object
 {
  /// <summary>
  /// Invokes the native IDisposable.Dispose with no arguments; as with the other proxies, a native
  /// exception surfaces as a managed one.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159558, XrefRangeEnd = 159561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void System_IDisposable_Dispose()
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   nint* parms = null;
   nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Advances this native iterator one step; the boolean answer is unboxed from the object the
  /// native call returns. Read Current only after this returns true.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159561, XrefRangeEnd = 159823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool MoveNext()
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   nint* parms = null;
   nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
   // Reads the bool from inside the returned box via its unboxed address.
   return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
  }

  /// <summary>
  /// Invokes this iterator's native __m__Finally1 through its own handle; it is not reached through
  /// Dispose from this side.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159823, XrefRangeEnd = 159826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void __m__Finally1()
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   nint* parms = null;
   nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Current element through the generic interface, fetched by a native call on each read and
  /// wrapped as an action unit, or null for a zero pointer.
  /// </summary>
  public unsafe Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
  {
   [CallerCount(14)]
   [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   get
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* parms = null;
    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    nint intPtr3 = intPtr2;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(intPtr3);
   }
  }

  /// <summary>
  /// Native IEnumerator.Reset for this iterator; its outcome, including an exception, is whatever
  /// the native method produces.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159826, XrefRangeEnd = 159831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void System_Collections_IEnumerator_Reset()
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   nint* parms = null;
   nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Current element through the non-generic interface, returned as Il2CppSystem.Object.
  /// </summary>
  public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
  {
   [CallerCount(14)]
   [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   get
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* parms = null;
    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    nint intPtr3 = intPtr2;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
   }
  }

  /// <summary>
  /// Returns the enumerator the native object supplies, wrapped in the generic interface proxy; it
  /// may or may not be this same object.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159831, XrefRangeEnd = 159841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   nint* parms = null;
   nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
   nint intPtr3 = intPtr2;
   return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(intPtr3);
  }

  /// <summary>
  /// Non-generic GetEnumerator; callers that need typed action units should use the generic one
  /// above.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   nint* parms = null;
   nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
   nint intPtr3 = intPtr2;
   return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
  }

  /// <summary>
  /// Wraps the native iterator at the given address without running any native code.
  /// </summary>
  public _Charge_d__4(nint pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Int state of this iterator, accessed in place; writing it changes native memory directly with
  /// no checks.
  /// </summary>
  public unsafe int __1__state
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
    return *(int*)(void*)intPtr;
   }
   set
   {
    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
   }
  }

  /// <summary>
  /// Stored current action unit read from the field; writes use the GC write barrier because the
  /// value is a heap reference.
  /// </summary>
  public unsafe Game.Tool.BattleFrame.IActionUnit __2__current
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
    nint intPtr2 = *(nint*)(void*)intPtr;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(intPtr2);
   }
   set
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }

  /// <summary>
  /// Int held inline and accessed directly at its offset.
  /// </summary>
  public unsafe int __l__initialThreadId
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
    return *(int*)(void*)intPtr;
   }
   set
   {
    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
   }
  }

  /// <summary>
  /// Skill input held by reference; paired with __3__input, and the native methods decide which
  /// copy a step reads.
  /// </summary>
  public unsafe SkillInput input
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
    nint intPtr2 = *(nint*)(void*)intPtr;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<SkillInput>(intPtr2);
   }
   set
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }

  /// <summary>
  /// Companion input reference; reads and writes follow the same pooled-proxy and write-barrier
  /// rules.
  /// </summary>
  public unsafe SkillInput __3__input
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input));
    nint intPtr2 = *(nint*)(void*)intPtr;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<SkillInput>(intPtr2);
   }
   set
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input)), IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }

  /// <summary>
  /// SkillTarget is held inline and read by dereferencing a SkillTarget pointer at the offset, so
  /// the getter returns a copy. The setter is a raw write with no barrier, which is correct only
  /// while SkillTarget carries no managed references.
  /// </summary>
  public unsafe Game.Tool.SkillExcel.SkillTarget target
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
    return *(Game.Tool.SkillExcel.SkillTarget*)(void*)intPtr;
   }
   set
   {
    *(Game.Tool.SkillExcel.SkillTarget*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)) = value;
   }
  }

  /// <summary>
  /// Companion SkillTarget value, also copied in and out of native memory directly.
  /// </summary>
  public unsafe Game.Tool.SkillExcel.SkillTarget __3__target
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__target));
    return *(Game.Tool.SkillExcel.SkillTarget*)(void*)intPtr;
   }
   set
   {
    *(Game.Tool.SkillExcel.SkillTarget*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__target)) = value;
   }
  }

  /// <summary>
  /// Battle model reference held by this iterator.
  /// </summary>
  public unsafe BattleModel model
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
    nint intPtr2 = *(nint*)(void*)intPtr;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BattleModel>(intPtr2);
   }
   set
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }

  /// <summary>
  /// Companion model reference with the same access rules.
  /// </summary>
  public unsafe BattleModel __3__model
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model));
    nint intPtr2 = *(nint*)(void*)intPtr;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BattleModel>(intPtr2);
   }
   set
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }

  /// <summary>
  /// Flag stored inline as a one-byte bool and written directly with no barrier.
  /// </summary>
  public unsafe bool insertWaitTime
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insertWaitTime));
    return *(bool*)(void*)intPtr;
   }
   set
   {
    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insertWaitTime)) = value;
   }
  }

  /// <summary>
  /// Companion flag to insertWaitTime, read and written the same way.
  /// </summary>
  public unsafe bool __3__insertWaitTime
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__insertWaitTime));
    return *(bool*)(void*)intPtr;
   }
   set
   {
    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__insertWaitTime)) = value;
   }
  }

  /// <summary>
  /// Converts between the native string in this field and a managed string on each access. The
  /// getter builds a new managed string from the native one, and the setter allocates a new native
  /// string from the value and stores it with the write barrier, so two reads return equal but
  /// separate strings.
  /// </summary>
  public unsafe string animationName
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName));
    return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
   }
   set
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName)), IL2CPP.ManagedStringToIl2Cpp(value));
   }
  }

  /// <summary>
  /// Companion string field with the same per-access conversion in both directions.
  /// </summary>
  public unsafe string __3__animationName
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__animationName));
    return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
   }
   set
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__animationName)), IL2CPP.ManagedStringToIl2Cpp(value));
   }
  }

  /// <summary>
  /// Charge position component held by reference; the getter returns the pooled proxy for whatever
  /// pointer is stored, or null for zero.
  /// </summary>
  public unsafe ChargePositionComponent _chargeComponent_5__2
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chargeComponent_5__2));
    nint intPtr2 = *(nint*)(void*)intPtr;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ChargePositionComponent>(intPtr2);
   }
   set
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chargeComponent_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }

  /// <summary>
  /// Role reference kept as a working value between steps of the iteration.
  /// </summary>
  public unsafe BattleRole _charger_5__3
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__charger_5__3));
    nint intPtr2 = *(nint*)(void*)intPtr;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BattleRole>(intPtr2);
   }
   set
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__charger_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }

  /// <summary>
  /// Second working role reference, separate from the charger above.
  /// </summary>
  public unsafe BattleRole _targetRole_5__4
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRole_5__4));
    nint intPtr2 = *(nint*)(void*)intPtr;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BattleRole>(intPtr2);
   }
   set
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRole_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }

  /// <summary>
  /// HexTile is read as a whole struct copied out of native memory, so changing the returned value
  /// does not touch the iterator; assign the property to write a tile back.
  /// </summary>
  public unsafe HexTile _origin_5__5
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__origin_5__5));
    return *(HexTile*)(void*)intPtr;
   }
   set
   {
    *(HexTile*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__origin_5__5)) = value;
   }
  }

  /// <summary>
  /// Int working value held inline; writes go straight to memory.
  /// </summary>
  public unsafe int _i_5__6
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__6));
    return *(int*)(void*)intPtr;
   }
   set
   {
    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__6)) = value;
   }
  }

  /// <summary>
  /// Another inline HexTile, copied out on read and copied in whole on write, like the origin tile.
  /// </summary>
  public unsafe HexTile _targetTile_5__7
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTile_5__7));
    return *(HexTile*)(void*)intPtr;
   }
   set
   {
    *(HexTile*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTile_5__7)) = value;
   }
  }

  /// <summary>
  /// Inner native enumerator of action units kept as a field, so it survives between MoveNext
  /// calls; stores use the write barrier.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> __7__wrap7
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap7));
    nint intPtr2 = *(nint*)(void*)intPtr;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(intPtr2);
   }
   set
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap7)), IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }

  /// <summary>
  /// List of tiles held by reference. The returned proxy wraps the same native list, so adding or
  /// removing through it changes the iterator's own list, while assigning the property replaces the
  /// list pointer through the write barrier.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<HexTile> _moveHex_5__9
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveHex_5__9));
    nint intPtr2 = *(nint*)(void*)intPtr;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HexTile>>(intPtr2);
   }
   set
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveHex_5__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }

  /// <summary>
  /// Random-action unit held by reference; the getter wraps it in the pooled GetRandomActionUnit
  /// proxy.
  /// </summary>
  public unsafe GetRandomActionUnit _getRandomUnit_5__10
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getRandomUnit_5__10));
    nint intPtr2 = *(nint*)(void*)intPtr;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GetRandomActionUnit>(intPtr2);
   }
   set
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getRandomUnit_5__10)), IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }

  /// <summary>
  /// Field handles for this iterator, filled by the static constructor and used only to ask for
  /// offsets.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr___1__state;

  private static readonly nint NativeFieldInfoPtr___2__current;

  private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

  private static readonly nint NativeFieldInfoPtr_input;

  private static readonly nint NativeFieldInfoPtr___3__input;

  private static readonly nint NativeFieldInfoPtr_target;

  private static readonly nint NativeFieldInfoPtr___3__target;

  private static readonly nint NativeFieldInfoPtr_model;

  private static readonly nint NativeFieldInfoPtr___3__model;

  private static readonly nint NativeFieldInfoPtr_insertWaitTime;

  private static readonly nint NativeFieldInfoPtr___3__insertWaitTime;

  private static readonly nint NativeFieldInfoPtr_animationName;

  private static readonly nint NativeFieldInfoPtr___3__animationName;

  private static readonly nint NativeFieldInfoPtr__chargeComponent_5__2;

  private static readonly nint NativeFieldInfoPtr__charger_5__3;

  private static readonly nint NativeFieldInfoPtr__targetRole_5__4;

  private static readonly nint NativeFieldInfoPtr__origin_5__5;

  private static readonly nint NativeFieldInfoPtr__i_5__6;

  private static readonly nint NativeFieldInfoPtr__targetTile_5__7;

  private static readonly nint NativeFieldInfoPtr___7__wrap7;

  private static readonly nint NativeFieldInfoPtr__moveHex_5__9;

  private static readonly nint NativeFieldInfoPtr__getRandomUnit_5__10;

  /// <summary>
  /// Handle, found by token, for this iterator's native constructor; the pointer constructor wraps
  /// an existing object instead.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

  /// <summary>
  /// Method handles used by the matching wrapper methods, each invoked directly on this object's
  /// pointer.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

  private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

  private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

  private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

  private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

  private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

  private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

  private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

  /// <summary>
  /// Same setup order as the other nested proxy: find the nested class under ChargeApplier, run its
  /// native initializer, then resolve each field by name and each method by token, all against the
  /// stored class pointer.
  /// </summary>
  static _Charge_d__4()
  {
   // Depends on the outer ChargeApplier class pointer already being in the store.
   Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChargeApplier>.NativeClassPtr, "<Charge>d__4");
   // Native static initialization must finish before the lookups below use the class.
   IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr);
   // Each name string must match the native field name exactly, since lookup is by string.
   NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, "<>1__state");
   NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, "<>2__current");
   NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, "<>l__initialThreadId");
   NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, "input");
   NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, "<>3__input");
   NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, "target");
   NativeFieldInfoPtr___3__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, "<>3__target");
   NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, "model");
   NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, "<>3__model");
   NativeFieldInfoPtr_insertWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, "insertWaitTime");
   NativeFieldInfoPtr___3__insertWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, "<>3__insertWaitTime");
   NativeFieldInfoPtr_animationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, "animationName");
   NativeFieldInfoPtr___3__animationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, "<>3__animationName");
   // Working-value fields carry angle-bracketed native names that differ from the managed property
   // names; keep the two in step when either side is renamed.
   NativeFieldInfoPtr__chargeComponent_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, "<chargeComponent>5__2");
   NativeFieldInfoPtr__charger_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, "<charger>5__3");
   NativeFieldInfoPtr__targetRole_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, "<targetRole>5__4");
   NativeFieldInfoPtr__origin_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, "<origin>5__5");
   NativeFieldInfoPtr__i_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, "<i>5__6");
   NativeFieldInfoPtr__targetTile_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, "<targetTile>5__7");
   NativeFieldInfoPtr___7__wrap7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, "<>7__wrap7");
   NativeFieldInfoPtr__moveHex_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, "<moveHex>5__9");
   NativeFieldInfoPtr__getRandomUnit_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, "<getRandomUnit>5__10");
   // Method tokens must match the loaded metadata; a mismatch would bind a handle to another
   // method or to none.
   NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, 100672641);
   NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, 100672642);
   NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, 100672643);
   NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, 100672644);
   NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, 100672645);
   NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, 100672646);
   NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, 100672647);
   NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, 100672648);
   NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier._Charge_d__4>.NativeClassPtr, 100672649);
  }
 }

 /// <summary>
 /// Proxy for a third native iterator nested in ChargeApplier under the name in the attribute.
 /// Besides a model and an input, its state keeps a reference to a ChargeApplier in __4__this, two
 /// roles and an inner enumerator. It has two separate cleanup methods, __m__Finally1 and
 /// __m__Finally2.
 /// </summary>
 [ObfuscatedName("Game.Battle.ChargeApplier+<Execute>d__1")]
 public sealed class _Execute_d__1 : Il2CppSystem.Object
 {
  /// <summary>
  /// Invokes the native IDisposable.Dispose with no arguments and raises any native exception as a
  /// managed one.
  /// </summary>
  [CallerCount(0)]
  public unsafe void System_IDisposable_Dispose()
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   nint* parms = null;
   nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Advances this iterator one step and unboxes the returned bool; Current is valid only after a
  /// true result.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159841, XrefRangeEnd = 159979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool MoveNext()
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   nint* parms = null;
   nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
   return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
  }

  /// <summary>
  /// Invokes the native __m__Finally1 through its own handle, independent of Dispose and of
  /// __m__Finally2.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159979, XrefRangeEnd = 159982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void __m__Finally1()
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   nint* parms = null;
   nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Second native cleanup method of this iterator, invoked on its own handle; from this side,
  /// calling one cleanup method does not call the other.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159982, XrefRangeEnd = 159985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void __m__Finally2()
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   nint* parms = null;
   nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Typed current element from the native getter; every read is a fresh native call.
  /// </summary>
  public unsafe Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
  {
   [CallerCount(14)]
   [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   get
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* parms = null;
    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    nint intPtr3 = intPtr2;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(intPtr3);
   }
  }

  /// <summary>
  /// Native IEnumerator.Reset; any exception it raises reaches the caller.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159985, XrefRangeEnd = 159990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void System_Collections_IEnumerator_Reset()
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   nint* parms = null;
   nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Untyped current element from the non-generic native getter.
  /// </summary>
  public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
  {
   [CallerCount(14)]
   [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   get
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* parms = null;
    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    nint intPtr3 = intPtr2;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
   }
  }

  /// <summary>
  /// Returns the enumerator supplied by the native object, wrapped in the generic interface proxy.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159990, XrefRangeEnd = 160000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   nint* parms = null;
   nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
   nint intPtr3 = intPtr2;
   return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(intPtr3);
  }

  /// <summary>
  /// Non-generic GetEnumerator; items from it come out untyped.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
  {
   nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   nint* parms = null;
   nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
   Il2CppException.RaiseExceptionIfNecessary(exc);
   nint intPtr3 = intPtr2;
   return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
  }

  /// <summary>
  /// Wraps the native iterator at the given address; no native code runs.
  /// </summary>
  public _Execute_d__1(nint pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Int state stored inline, read and written in place with no native call.
  /// </summary>
  public unsafe int __1__state
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
    return *(int*)(void*)intPtr;
   }
   set
   {
    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
   }
  }

  /// <summary>
  /// Stored current action unit; the setter writes through the GC write barrier.
  /// </summary>
  public unsafe Game.Tool.BattleFrame.IActionUnit __2__current
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
    nint intPtr2 = *(nint*)(void*)intPtr;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(intPtr2);
   }
   set
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }

  /// <summary>
  /// Int held inline and written directly.
  /// </summary>
  public unsafe int __l__initialThreadId
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
    return *(int*)(void*)intPtr;
   }
   set
   {
    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
   }
  }

  /// <summary>
  /// Skill input reference, paired with __3__input; the native methods decide which copy is read.
  /// </summary>
  public unsafe SkillInput input
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
    nint intPtr2 = *(nint*)(void*)intPtr;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<SkillInput>(intPtr2);
   }
   set
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }

  /// <summary>
  /// Companion input reference, wrapped and written like every reference field here.
  /// </summary>
  public unsafe SkillInput __3__input
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input));
    nint intPtr2 = *(nint*)(void*)intPtr;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<SkillInput>(intPtr2);
   }
   set
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input)), IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }

  /// <summary>
  /// Battle model reference stored in the iterator.
  /// </summary>
  public unsafe BattleModel model
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
    nint intPtr2 = *(nint*)(void*)intPtr;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BattleModel>(intPtr2);
   }
   set
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }

  /// <summary>
  /// Companion model reference with identical access rules.
  /// </summary>
  public unsafe BattleModel __3__model
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model));
    nint intPtr2 = *(nint*)(void*)intPtr;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BattleModel>(intPtr2);
   }
   set
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }

  /// <summary>
  /// Reference to a ChargeApplier held by the iterator; the getter wraps it in the pooled
  /// ChargeApplier proxy, so its members, including Execute, are reachable from managed code.
  /// </summary>
  public unsafe ChargeApplier __4__this
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
    nint intPtr2 = *(nint*)(void*)intPtr;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ChargeApplier>(intPtr2);
   }
   set
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }

  /// <summary>
  /// Role reference kept as a working value between steps.
  /// </summary>
  public unsafe BattleRole _self_5__2
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__self_5__2));
    nint intPtr2 = *(nint*)(void*)intPtr;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BattleRole>(intPtr2);
   }
   set
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__self_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }

  /// <summary>
  /// Second working role reference; a zero pointer reads back as null.
  /// </summary>
  public unsafe BattleRole _target_5__3
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_5__3));
    nint intPtr2 = *(nint*)(void*)intPtr;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BattleRole>(intPtr2);
   }
   set
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }

  /// <summary>
  /// Inner native enumerator of action units held across MoveNext calls; stores go through the
  /// write barrier.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> __7__wrap3
  {
   get
   {
    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
    nint intPtr2 = *(nint*)(void*)intPtr;
    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(intPtr2);
   }
   set
   {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
   }
  }

  /// <summary>
  /// Field handles for this iterator, set once in the static constructor and used only for offset
  /// lookups.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr___1__state;

  private static readonly nint NativeFieldInfoPtr___2__current;

  private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

  private static readonly nint NativeFieldInfoPtr_input;

  private static readonly nint NativeFieldInfoPtr___3__input;

  private static readonly nint NativeFieldInfoPtr_model;

  private static readonly nint NativeFieldInfoPtr___3__model;

  private static readonly nint NativeFieldInfoPtr___4__this;

  private static readonly nint NativeFieldInfoPtr__self_5__2;

  private static readonly nint NativeFieldInfoPtr__target_5__3;

  private static readonly nint NativeFieldInfoPtr___7__wrap3;

  /// <summary>
  /// Handle, by token, for this iterator's native constructor; the pointer constructor does not
  /// call it.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

  private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

  private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

  private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

  /// <summary>
  /// Handle for the second cleanup method, the one member this iterator has beyond the other two
  /// proxies' method sets.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;

  private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

  private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

  private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

  private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

  private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

  /// <summary>
  /// Resolves this nested class under ChargeApplier, runs its native initializer, then binds each
  /// field by name and each method by token; the class pointer must be stored first since every
  /// lookup reads it back.
  /// </summary>
  static _Execute_d__1()
  {
   // Needs ChargeApplier's class pointer to already be in the store.
   Il2CppClassPointerStore<ChargeApplier._Execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChargeApplier>.NativeClassPtr, "<Execute>d__1");
   IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChargeApplier._Execute_d__1>.NativeClassPtr);
   NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Execute_d__1>.NativeClassPtr, "<>1__state");
   NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Execute_d__1>.NativeClassPtr, "<>2__current");
   NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
   NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Execute_d__1>.NativeClassPtr, "input");
   NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Execute_d__1>.NativeClassPtr, "<>3__input");
   NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Execute_d__1>.NativeClassPtr, "model");
   NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Execute_d__1>.NativeClassPtr, "<>3__model");
   // The back-reference field is bound by name like the rest, so its native name must match
   // exactly.
   NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Execute_d__1>.NativeClassPtr, "<>4__this");
   NativeFieldInfoPtr__self_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Execute_d__1>.NativeClassPtr, "<self>5__2");
   NativeFieldInfoPtr__target_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Execute_d__1>.NativeClassPtr, "<target>5__3");
   NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeApplier._Execute_d__1>.NativeClassPtr, "<>7__wrap3");
   // Tokens bind each method handle; the two cleanup methods get separate handles.
   NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier._Execute_d__1>.NativeClassPtr, 100672650);
   NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier._Execute_d__1>.NativeClassPtr, 100672651);
   NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier._Execute_d__1>.NativeClassPtr, 100672652);
   NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier._Execute_d__1>.NativeClassPtr, 100672653);
   NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier._Execute_d__1>.NativeClassPtr, 100672654);
   NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier._Execute_d__1>.NativeClassPtr, 100672655);
   NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier._Execute_d__1>.NativeClassPtr, 100672656);
   NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier._Execute_d__1>.NativeClassPtr, 100672657);
   NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier._Execute_d__1>.NativeClassPtr, 100672658);
   NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier._Execute_d__1>.NativeClassPtr, 100672659);
  }
 }

 /// <summary>
 /// Handle, by token, for ChargeApplier's native constructor; the pointer constructor wraps an
 /// existing object and does not call it.
 /// </summary>
 private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

 /// <summary>
 /// Base handle for Execute. Execute does not invoke it directly: it passes it to
 /// il2cpp_object_get_virtual_method to find the version that belongs to each object's native
 /// class.
 /// </summary>
 private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

 /// <summary>
 /// Handle, by token, for a static native method whose name refers to playing a charge effect.
 /// </summary>
 private static readonly nint NativeMethodInfoPtr_PlayChargeEffect_Public_Static_IActionUnit_BattleModel_BattleRole_HexTile_HexTile_String_0;

 /// <summary>
 /// Handle, by token, for a static native method whose name matches the step-buffer iterator's.
 /// </summary>
 private static readonly nint NativeMethodInfoPtr_ApplyStepBuffToTarget_Public_Static_IEnumerable_1_IActionUnit_BattleModel_BattleRole_Int32_0;

 /// <summary>
 /// Handle, by token, for a static native method whose name matches the charge iterator's.
 /// </summary>
 private static readonly nint NativeMethodInfoPtr_Charge_Public_Static_IEnumerable_1_IActionUnit_BattleModel_SkillInput_SkillTarget_String_Boolean_0;

 /// <summary>
 /// Runs once before ChargeApplier is first used. It finds the native class by assembly, namespace
 /// and name, runs its native initializer, then resolves its method handles by token. The nested
 /// proxies look up their own classes under the pointer stored here.
 /// </summary>
 static ChargeApplier()
 {
  // The assembly, namespace and class name must match the loaded native metadata exactly; all
  // later lookups in this class and the nested ones start from this pointer.
  Il2CppClassPointerStore<ChargeApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ChargeApplier");
  // Native static initialization runs before any method handle of the class is resolved or used.
  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChargeApplier>.NativeClassPtr);
  // Each handle is bound by metadata token, so the tokens must match the loaded assembly.
  NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier>.NativeClassPtr, 100672627);
  NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier>.NativeClassPtr, 100672628);
  NativeMethodInfoPtr_PlayChargeEffect_Public_Static_IActionUnit_BattleModel_BattleRole_HexTile_HexTile_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier>.NativeClassPtr, 100672629);
  NativeMethodInfoPtr_ApplyStepBuffToTarget_Public_Static_IEnumerable_1_IActionUnit_BattleModel_BattleRole_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier>.NativeClassPtr, 100672630);
  NativeMethodInfoPtr_Charge_Public_Static_IEnumerable_1_IActionUnit_BattleModel_SkillInput_SkillTarget_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeApplier>.NativeClassPtr, 100672631);
 }
}
