/*
 * Gives C# code access to a card object that lives in the IL2CPP runtime: each member forwards to
 * native memory or to a native method, and no card data is kept on the managed side. The static
 * constructor resolves the native class, the Id field and the method handles once. After that, Id
 * is read and written at its runtime offset. Each method wrapper calls its native counterpart
 * through il2cpp_runtime_invoke, rethrows any native exception and converts the result: it unboxes
 * enums and ints, converts strings, or wraps object pointers. GetAllAppliers returns a native
 * sequence of effect-type and applier pairs, and the nested _GetAllAppliers_d__15 wrapper exposes
 * the state that this kind of enumeration object keeps between steps.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Game.Battle;
using static Game.Battle.CardManager;
using Game.Tool;
using static Game.Tool.BlessingExcel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Card;

[Serializable]
public partial class CardData : Entity
{
  /// <summary>
  /// Handle to the native Id field. The field's byte offset is asked of the runtime on every Id
  /// access instead of being stored.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_Id;

  /// <summary>
  /// Handles to native methods, found by metadata token in the static constructor and later passed
  /// to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Int32_Single_0;

  private static readonly IntPtr NativeMethodInfoPtr_OriginCost_Public_Int32_Single_0;

  private static readonly IntPtr NativeMethodInfoPtr_ConsumeRecord_Public_Int32_Single_0;

  private static readonly IntPtr NativeMethodInfoPtr_Type_Public_CardType_0;

  private static readonly IntPtr NativeMethodInfoPtr_Rank_Public_CardRank_0;

  private static readonly IntPtr NativeMethodInfoPtr_ImageName_Public_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_DiscardType_Public_DiscardType_0;

  private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_CardData_0;

  private static readonly IntPtr NativeMethodInfoPtr_GetBaseId_Public_Static_Int32_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_BaseId_Public_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_IsSameCard_Public_Boolean_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_DeckType_Public_DeckType_0;

  private static readonly IntPtr NativeMethodInfoPtr_GetAllAppliers_Public_IEnumerable_1_ValueTuple_2_EffectType_EffectApplierBase_0;

  /// <summary>
  /// Works on the native object's field in place: the address is the object's base pointer plus the
  /// offset the runtime reports. No managed copy of the value exists, so native code sees a write
  /// at once.
  /// </summary>
  public unsafe int Id
  {
    get
    {
      // Il2CppObjectBaseToPtrNotNull checks that this wrapper is bound to a native object before
      // any pointer arithmetic is done on it.
      IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
      return *(int*)(void*)fieldPtr;
    }
    set
    {
      // An int holds no object reference, so a plain store is enough here. The reference-typed
      // fields of the nested class go through a GC write barrier instead.
      IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
      *(int*)(void*)fieldPtr = value;
    }
  }

  /// <summary>
  /// Runs once, before CardData is first used. The class pointer is stored first because every
  /// lookup after it in this constructor is made against it. il2cpp_runtime_class_init then runs
  /// the native type's static initialization, so native static state is ready before any method is
  /// invoked.
  /// </summary>
  static CardData()
  {
    Il2CppClassPointerStore<CardData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Card", "CardData");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardData>.NativeClassPtr);
    // Fields are found by their native name and methods by metadata token, so both must match the
    // loaded Game.dll.
    NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardData>.NativeClassPtr, "Id");
    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardData>.NativeClassPtr, 100669524);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardData>.NativeClassPtr, 100669525);
    NativeMethodInfoPtr_Cost_Public_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardData>.NativeClassPtr, 100669526);
    NativeMethodInfoPtr_OriginCost_Public_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardData>.NativeClassPtr, 100669527);
    NativeMethodInfoPtr_ConsumeRecord_Public_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardData>.NativeClassPtr, 100669528);
    NativeMethodInfoPtr_Type_Public_CardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardData>.NativeClassPtr, 100669529);
    NativeMethodInfoPtr_Rank_Public_CardRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardData>.NativeClassPtr, 100669530);
    NativeMethodInfoPtr_ImageName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardData>.NativeClassPtr, 100669531);
    NativeMethodInfoPtr_DiscardType_Public_DiscardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardData>.NativeClassPtr, 100669532);
    NativeMethodInfoPtr_Clone_Public_CardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardData>.NativeClassPtr, 100669533);
    NativeMethodInfoPtr_GetBaseId_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardData>.NativeClassPtr, 100669534);
    NativeMethodInfoPtr_BaseId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardData>.NativeClassPtr, 100669535);
    NativeMethodInfoPtr_IsSameCard_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardData>.NativeClassPtr, 100669536);
    NativeMethodInfoPtr_DeckType_Public_DeckType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardData>.NativeClassPtr, 100669537);
    NativeMethodInfoPtr_GetAllAppliers_Public_IEnumerable_1_ValueTuple_2_EffectType_EffectApplierBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardData>.NativeClassPtr, 100669538);
  }

  /// <summary>
  /// Binds a wrapper to a native object that already exists at the given pointer, without running
  /// any native constructor; this is the path for pointers that come back from native code.
  /// </summary>
  public CardData(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Creates a new card in two stages. The chained constructor allocates an uninitialized native
  /// object of this class and binds the wrapper to it. The body then runs the native parameterless
  /// constructor on that object, which needs the live instance to exist first.
  /// </summary>
  [CachedScanResults(RefRangeStart = 115029, RefRangeEnd = 115030, XrefRangeStart = 115028, XrefRangeEnd = 115029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(1)]
  public unsafe CardData()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardData>.NativeClassPtr))
  {
    IntPtr exception;
    // The argument array is null because the native constructor takes no parameters.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    // Any exception that native code reported through the out parameter is thrown here as a
    // managed exception, so a failed native constructor shows up at the point of construction.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Asks the native object for its card type. The runtime returns the enum boxed as an object, and
  /// il2cpp_object_unbox gives a pointer to the boxed value, which is read as Game.Tool.CardType.
  /// The managed enum must have the same underlying size as the native one.
  /// </summary>
  [CachedScanResults(RefRangeStart = 115089, RefRangeEnd = 115091, XrefRangeStart = 115083, XrefRangeEnd = 115089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(2)]
  public unsafe Game.Tool.CardType Type()
  {
    // The result is discarded, so this line only serves the helper's check that the wrapper is
    // bound to a native object before the invoke.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Type_Public_CardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(Game.Tool.CardType*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
  }

  /// <summary>
  /// Same boxed-enum path as Type: the native result is unboxed and read as Game.Tool.CardRank.
  /// </summary>
  [CachedScanResults(RefRangeStart = 115097, RefRangeEnd = 115099, XrefRangeStart = 115091, XrefRangeEnd = 115097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(2)]
  public unsafe Game.Tool.CardRank Rank()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rank_Public_CardRank_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(Game.Tool.CardRank*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
  }

  /// <summary>
  /// Calls the native method and turns the returned native string pointer into a managed string
  /// with Il2CppStringToManaged.
  /// </summary>
  [CachedScanResults(RefRangeStart = 115106, RefRangeEnd = 115109, XrefRangeStart = 115099, XrefRangeEnd = 115106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(3)]
  public unsafe string ImageName()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImageName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return IL2CPP.Il2CppStringToManaged(returnValue);
  }

  /// <summary>
  /// Same boxed-enum path as Type, read as Game.Tool.DiscardType.
  /// </summary>
  [CachedScanResults(RefRangeStart = 115121, RefRangeEnd = 115122, XrefRangeStart = 115109, XrefRangeEnd = 115121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(1)]
  public unsafe Game.Tool.DiscardType DiscardType()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DiscardType_Public_DiscardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(Game.Tool.DiscardType*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
  }

  /// <summary>
  /// Returns the card produced by the native Clone. A zero pointer becomes null, so callers must
  /// allow for a null result. Otherwise the object pool supplies a CardData wrapper for the
  /// returned native object.
  /// </summary>
  [CachedScanResults(RefRangeStart = 115152, RefRangeEnd = 115162, XrefRangeStart = 115122, XrefRangeEnd = 115152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(10)]
  public unsafe CardData Clone()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_CardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CardData>(returnValue);
  }

  /// <summary>
  /// The native int comes back boxed, so it is unboxed and read through an int pointer.
  /// </summary>
  [CachedScanResults(RefRangeStart = 115165, RefRangeEnd = 115170, XrefRangeStart = 115165, XrefRangeEnd = 115165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(5)]
  public unsafe int BaseId()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BaseId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
  }

  /// <summary>
  /// Boxed-enum path reading the result as the DeckType enum nested in CardManager.
  /// </summary>
  [CachedScanResults(RefRangeStart = 115179, RefRangeEnd = 115186, XrefRangeStart = 115172, XrefRangeEnd = 115179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(7)]
  public unsafe Game.Battle.CardManager.DeckType DeckType()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeckType_Public_DeckType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(Game.Battle.CardManager.DeckType*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
  }

  /// <summary>
  /// Returns this card's native sequence of (EffectType, EffectApplierBase) pairs, or null when the
  /// native call returns no object. The pairs are produced by native code as the sequence is
  /// enumerated.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 115192, RefRangeEnd = 115193, XrefRangeStart = 115186, XrefRangeEnd = 115192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<Game.Tool.BlessingExcel.EffectType, EffectApplierBase>> GetAllAppliers()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllAppliers_Public_IEnumerable_1_ValueTuple_2_EffectType_EffectApplierBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Callers should check for null before enumerating, because a zero pointer is turned into null
    // rather than an empty sequence.
    return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<Game.Tool.BlessingExcel.EffectType, EffectApplierBase>>>(returnValue);
  }

  /// <summary>
  /// Wrapper for the native enumeration object behind GetAllAppliers. That object holds its state
  /// between steps: a step number, the pair last produced, the owning card, a SkillExecutor, a list
  /// enumerator over appliers and an inner enumerator of pairs. Every method here only invokes its
  /// native counterpart; the stepping logic itself runs inside the native MoveNext.
  /// </summary>
  [ObfuscatedName("Game.Card.CardData+<GetAllAppliers>d__15")]
  public sealed class _GetAllAppliers_d__15 : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles to the native state fields, looked up by their native names in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;

    private static readonly IntPtr NativeFieldInfoPtr___2__current;

    private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

    private static readonly IntPtr NativeFieldInfoPtr___4__this;

    private static readonly IntPtr NativeFieldInfoPtr__skill_5__2;

    private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

    private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

    /// <summary>
    /// Handles to the native methods of the enumeration object, found by metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___m__Finally3_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_EffectType_EffectApplierBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_EffectType_EffectApplierBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    /// <summary>
    /// Read and written directly in native memory, so a managed write changes the value the native
    /// step methods see on their next call.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
        return *(int*)(void*)fieldPtr;
      }
      set
      {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
        *(int*)(void*)fieldPtr = value;
      }
    }

    /// <summary>
    /// Read-only here: the getter boxes the tuple stored at the field's address into a new native
    /// object and wraps that box.
    /// </summary>
    public unsafe Il2CppSystem.ValueTuple<Game.Tool.BlessingExcel.EffectType, EffectApplierBase> __2__current
    {
      get
      {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
        // Boxing copies the field's current bytes, so the wrapper returned does not follow later
        // changes to the field.
        return new Il2CppSystem.ValueTuple<Game.Tool.BlessingExcel.EffectType, EffectApplierBase>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<Game.Tool.BlessingExcel.EffectType, EffectApplierBase>>.NativeClassPtr, fieldPtr));
      }
    }

    /// <summary>
    /// Plain int held in place, handled like __1__state.
    /// </summary>
    public unsafe int __l__initialThreadId
    {
      get
      {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
        return *(int*)(void*)fieldPtr;
      }
      set
      {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
        *(int*)(void*)fieldPtr = value;
      }
    }

    /// <summary>
    /// The CardData that owns this enumeration. A zero pointer is read as null, and otherwise the
    /// pool supplies the wrapper.
    /// </summary>
    public unsafe CardData __4__this
    {
      get
      {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
        IntPtr value = *(IntPtr*)(void*)fieldPtr;
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CardData>(value);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
        // garbage collector is told about the new reference. Il2CppObjectBaseToPtr, not the
        // NotNull variant, is used so a null value can be stored as a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// SkillExecutor reference kept across steps, with the same null reading and write-barrier
    /// store as __4__this.
    /// </summary>
    public unsafe Game.Battle.SkillExecutor _skill_5__2
    {
      get
      {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skill_5__2));
        IntPtr value = *(IntPtr*)(void*)fieldPtr;
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Game.Battle.SkillExecutor>(value);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skill_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// The list enumerator is a value type stored inline in the native object. The getter boxes its
    /// bytes and wraps the box, and there is no setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<EffectApplierBase>.Enumerator __7__wrap2
    {
      get
      {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
        // Because the wrapper holds a boxed copy, advancing it does not move the enumerator stored
        // in the field.
        return new Il2CppSystem.Collections.Generic.List<EffectApplierBase>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<EffectApplierBase>.Enumerator>.NativeClassPtr, fieldPtr));
      }
    }

    /// <summary>
    /// Inner enumerator of pairs kept across steps, with a zero pointer read as null and stores
    /// made through the GC write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<Game.Tool.BlessingExcel.EffectType, EffectApplierBase>> __7__wrap3
    {
      get
      {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
        IntPtr value = *(IntPtr*)(void*)fieldPtr;
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<Game.Tool.BlessingExcel.EffectType, EffectApplierBase>>>(value);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Finds the nested native class through CardData's class pointer, so CardData's native class
    /// must already be resolved. It then initializes the nested class, looks up fields by their
    /// native names and finds methods by token.
    /// </summary>
    static _GetAllAppliers_d__15()
    {
      Il2CppClassPointerStore<_GetAllAppliers_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CardData>.NativeClassPtr, "<GetAllAppliers>d__15");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetAllAppliers_d__15>.NativeClassPtr);
      NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllAppliers_d__15>.NativeClassPtr, "<>1__state");
      NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllAppliers_d__15>.NativeClassPtr, "<>2__current");
      NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllAppliers_d__15>.NativeClassPtr, "<>l__initialThreadId");
      NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllAppliers_d__15>.NativeClassPtr, "<>4__this");
      NativeFieldInfoPtr__skill_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllAppliers_d__15>.NativeClassPtr, "<skill>5__2");
      NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllAppliers_d__15>.NativeClassPtr, "<>7__wrap2");
      NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllAppliers_d__15>.NativeClassPtr, "<>7__wrap3");
      NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllAppliers_d__15>.NativeClassPtr, 100669539);
      NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllAppliers_d__15>.NativeClassPtr, 100669540);
      NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllAppliers_d__15>.NativeClassPtr, 100669541);
      NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllAppliers_d__15>.NativeClassPtr, 100669542);
      NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllAppliers_d__15>.NativeClassPtr, 100669543);
      NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllAppliers_d__15>.NativeClassPtr, 100669544);
      NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_EffectType_EffectApplierBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllAppliers_d__15>.NativeClassPtr, 100669545);
      NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllAppliers_d__15>.NativeClassPtr, 100669546);
      NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllAppliers_d__15>.NativeClassPtr, 100669547);
      NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_EffectType_EffectApplierBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllAppliers_d__15>.NativeClassPtr, 100669548);
      NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllAppliers_d__15>.NativeClassPtr, 100669549);
    }

    /// <summary>
    /// Binds a wrapper to an existing native enumeration object; no native constructor runs.
    /// </summary>
    public _GetAllAppliers_d__15(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Runs one native step and unboxes the returned bool. Under the IEnumerator contract, true
    /// means a new current pair is available and false means the sequence has ended.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114893, XrefRangeEnd = 114968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Invokes the native cleanup step of this name, which takes no arguments and returns nothing;
    /// any native exception is rethrown here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114968, XrefRangeEnd = 114971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void __m__Finally1()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same pattern as __m__Finally1, for the second native cleanup step.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114971, XrefRangeEnd = 114974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void __m__Finally2()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same pattern as __m__Finally1, for the third native cleanup step.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114974, XrefRangeEnd = 114977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void __m__Finally3()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The current pair as given by the native getter.
    /// </summary>
    public unsafe Il2CppSystem.ValueTuple<Game.Tool.BlessingExcel.EffectType, EffectApplierBase> prop_ValueTuple_2_EffectType_EffectApplierBase_0
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_EffectType_EffectApplierBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned pointer is wrapped directly, with no zero check, unlike the wrappers that
        // return objects.
        return new Il2CppSystem.ValueTuple<Game.Tool.BlessingExcel.EffectType, EffectApplierBase>(returnValue);
      }
    }

    /// <summary>
    /// Invokes the native Reset. Whatever the native side does, including throwing, comes back
    /// through the exception check.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114977, XrefRangeEnd = 114982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-generic Current: returns the native object for the current item, or null when the native
    /// getter gives a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114982, XrefRangeEnd = 114985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
      }
    }

    /// <summary>
    /// Native generic GetEnumerator over the pairs. A zero pointer becomes null, and otherwise the
    /// pool supplies the enumerator wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114985, XrefRangeEnd = 114987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<Game.Tool.BlessingExcel.EffectType, EffectApplierBase>> Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_EffectType_EffectApplierBase_0()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_EffectType_EffectApplierBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<Game.Tool.BlessingExcel.EffectType, EffectApplierBase>>>(returnValue);
    }

    /// <summary>
    /// Non-generic GetEnumerator, with the same zero-to-null handling.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
    }

    /// <summary>
    /// Invokes the native Dispose of the enumeration object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 114892, RefRangeEnd = 114893, XrefRangeStart = 114877, XrefRangeEnd = 114892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_IDisposable_Dispose()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // The returned pointer is not read, because the native Dispose returns nothing. Only the
      // exception check that follows matters.
      IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }
}
