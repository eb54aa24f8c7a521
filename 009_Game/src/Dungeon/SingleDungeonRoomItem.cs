/*
 * Exposes a native IL2CPP dungeon room record to managed code through an Il2CppInterop proxy. Each
 * instance holds a pointer to a native object, and every property reads or writes that object's
 * memory at a field offset resolved once by the static constructor. Constructors and Clone run no
 * managed logic. They call the native methods through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The static constructor must finish before any member works, since
 * every accessor depends on the class, field and method pointers it stores. Reference-typed fields
 * go through the GC write barrier and the object pool, while value-typed fields are plain pointer
 * reads and writes.
 */
using System;
using System.Collections.Generic;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace Game.Dungeon
{
  [Serializable]
  public partial class SingleDungeonRoomItem : Il2CppSystem.Object
  {
    /// <summary>
    /// Native field handles, one per wrapped field. Each is passed to il2cpp_field_get_offset to
    /// find the byte offset of that field inside a native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RoomId;
    private static readonly IntPtr NativeFieldInfoPtr_RoomType;
    private static readonly IntPtr NativeFieldInfoPtr_Weight;
    private static readonly IntPtr NativeFieldInfoPtr_Quantity;
    private static readonly IntPtr NativeFieldInfoPtr_MinLevel;
    private static readonly IntPtr NativeFieldInfoPtr_MaxLevel;
    private static readonly IntPtr NativeFieldInfoPtr_MinExitCount;
    private static readonly IntPtr NativeFieldInfoPtr_RoomCondition;
    private static readonly IntPtr NativeFieldInfoPtr_WaveIds;
    private static readonly IntPtr NativeFieldInfoPtr_GodType;
    private static readonly IntPtr NativeFieldInfoPtr_RewardIds;
    private static readonly IntPtr NativeFieldInfoPtr_LootId;
    private static readonly IntPtr NativeFieldInfoPtr_SidewayRoom;
    private static readonly IntPtr NativeFieldInfoPtr_AllowSameTypeRooms;
    /// <summary>
    /// Native method handles, resolved by metadata token rather than by name and later passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoomType_Int32_Int32_Int32_Int32_Int32_IRoomCondition_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoomExcel_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTotalWeight_Public_Int32_PickupRoomData_List_1_SingleDungeonRoomItem_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsFixedRoom_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_SingleDungeonRoomItem_0;
    static SingleDungeonRoomItem()
    {
      // The class pointer is kept in the generic Il2CppClassPointerStore, so il2cpp_object_new in
      // the constructors and every lookup below share this one value.
      Il2CppClassPointerStore<SingleDungeonRoomItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Dungeon", nameof (SingleDungeonRoomItem));
      // Runs the native class initializer before any field or method lookup, so the class's static
      // storage is set up before AllowSameTypeRooms is read.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleDungeonRoomItem>.NativeClassPtr);
      // Fields are found by name through nameof, so renaming one of the properties changes the
      // name looked up and it would no longer match the native field.
      SingleDungeonRoomItem.NativeFieldInfoPtr_RoomId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleDungeonRoomItem>.NativeClassPtr, nameof (RoomId));
      SingleDungeonRoomItem.NativeFieldInfoPtr_RoomType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleDungeonRoomItem>.NativeClassPtr, nameof (RoomType));
      SingleDungeonRoomItem.NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleDungeonRoomItem>.NativeClassPtr, nameof (Weight));
      SingleDungeonRoomItem.NativeFieldInfoPtr_Quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleDungeonRoomItem>.NativeClassPtr, nameof (Quantity));
      SingleDungeonRoomItem.NativeFieldInfoPtr_MinLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleDungeonRoomItem>.NativeClassPtr, nameof (MinLevel));
      SingleDungeonRoomItem.NativeFieldInfoPtr_MaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleDungeonRoomItem>.NativeClassPtr, nameof (MaxLevel));
      SingleDungeonRoomItem.NativeFieldInfoPtr_MinExitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleDungeonRoomItem>.NativeClassPtr, nameof (MinExitCount));
      SingleDungeonRoomItem.NativeFieldInfoPtr_RoomCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleDungeonRoomItem>.NativeClassPtr, nameof (RoomCondition));
      SingleDungeonRoomItem.NativeFieldInfoPtr_WaveIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleDungeonRoomItem>.NativeClassPtr, nameof (WaveIds));
      SingleDungeonRoomItem.NativeFieldInfoPtr_GodType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleDungeonRoomItem>.NativeClassPtr, nameof (GodType));
      SingleDungeonRoomItem.NativeFieldInfoPtr_RewardIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleDungeonRoomItem>.NativeClassPtr, nameof (RewardIds));
      SingleDungeonRoomItem.NativeFieldInfoPtr_LootId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleDungeonRoomItem>.NativeClassPtr, nameof (LootId));
      SingleDungeonRoomItem.NativeFieldInfoPtr_SidewayRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleDungeonRoomItem>.NativeClassPtr, nameof (SidewayRoom));
      SingleDungeonRoomItem.NativeFieldInfoPtr_AllowSameTypeRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleDungeonRoomItem>.NativeClassPtr, nameof (AllowSameTypeRooms));
      // Methods are found by numeric token, so these values must match the loaded Game.dll
      // metadata. The names of the pointer fields play no part in the lookup.
      SingleDungeonRoomItem.NativeMethodInfoPtr__ctor_Public_Void_RoomType_Int32_Int32_Int32_Int32_Int32_IRoomCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleDungeonRoomItem>.NativeClassPtr, 100665366);
      SingleDungeonRoomItem.NativeMethodInfoPtr__ctor_Public_Void_RoomExcel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleDungeonRoomItem>.NativeClassPtr, 100665367);
      SingleDungeonRoomItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleDungeonRoomItem>.NativeClassPtr, 100665368);
      SingleDungeonRoomItem.NativeMethodInfoPtr_GetTotalWeight_Public_Int32_PickupRoomData_List_1_SingleDungeonRoomItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleDungeonRoomItem>.NativeClassPtr, 100665369);
      SingleDungeonRoomItem.NativeMethodInfoPtr_IsFixedRoom_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleDungeonRoomItem>.NativeClassPtr, 100665370);
      SingleDungeonRoomItem.NativeMethodInfoPtr_Clone_Public_SingleDungeonRoomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleDungeonRoomItem>.NativeClassPtr, 100665371);
    }

    /// <summary>
    /// Builds a record from a RoomExcel row by running the native constructor. The this(...) call
    /// first allocates an uninitialized native object and wraps it. Then the body invokes the
    /// native constructor on it with roomExcel as the only argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 48637, RefRangeEnd = 48639, XrefRangeStart = 48629, XrefRangeEnd = 48637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe SingleDungeonRoomItem(RoomExcel roomExcel)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleDungeonRoomItem>.NativeClassPtr))
    {
      IntPtr exc;
      // The argument array holds one pointer per parameter, and for a reference argument that is
      // the native object pointer itself. A null roomExcel becomes a zero pointer here, because
      // Il2CppObjectBaseToPtr is used rather than the NotNull form.
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) roomExcel);
      IL2CPP.il2cpp_runtime_invoke(SingleDungeonRoomItem.NativeMethodInfoPtr__ctor_Public_Void_RoomExcel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
      // exc is non-zero only if the native constructor threw, and this call rethrows it as a
      // managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same allocate-then-invoke order as the RoomExcel constructor, but the native constructor
    /// takes no parameters.
    /// </summary>
    [CallerCount(2964)]
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SingleDungeonRoomItem()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleDungeonRoomItem>.NativeClassPtr))
    {
      IntPtr exc;
      // A null argument array is passed because the native method has no parameters to fill in.
      void** voidPtr = null;
      IL2CPP.il2cpp_runtime_invoke(SingleDungeonRoomItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native Clone method for a copy and wraps whatever native object it returns. How
    /// deep the copy goes is decided by the native code, not here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 48673, RefRangeEnd = 48675, XrefRangeStart = 48671, XrefRangeEnd = 48673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe SingleDungeonRoomItem Clone()
    {
      // The NotNull conversion throws if this wrapper has no native object, so that case stops
      // before any invoke is attempted.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** voidPtr = null;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(SingleDungeonRoomItem.NativeMethodInfoPtr_Clone_Public_SingleDungeonRoomItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num2 = num1;
      // A zero result maps to null. Otherwise the object pool supplies a wrapper for the returned
      // pointer, so the caller gets a SingleDungeonRoomItem proxy rather than a raw pointer.
      return num2 == IntPtr.Zero ? (SingleDungeonRoomItem) null : Il2CppObjectPool.Get<SingleDungeonRoomItem>(num2);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The other
    /// constructors route the result of il2cpp_object_new through here, and Il2CppObjectPool.Get
    /// relies on this form to wrap pointers returned from native code.
    /// </summary>
    public SingleDungeonRoomItem(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Value-typed fields like this one live inline in the native object. The accessor adds the
    /// field's byte offset to the object pointer and reads or writes the int there directly. For an
    /// object at base B with an offset of 16, the int at B+16 is used.
    /// </summary>
    public unsafe int RoomId
    {
      get
      {
        void* pointer = (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleDungeonRoomItem.NativeFieldInfoPtr_RoomId));
        return *(int*) pointer;
      }
      set
      {
        // No GC write barrier is needed, because the field holds a plain int rather than a
        // reference.
        void* pointer = (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleDungeonRoomItem.NativeFieldInfoPtr_RoomId));
        *(int*) pointer = value;
      }
    }

    /// <summary>
    /// The pointer is cast to the RoomExcel.RoomType enum, so the enum's size must match the native
    /// field for the read and write to stay in bounds.
    /// </summary>
    public unsafe RoomExcel.RoomType RoomType
    {
      get
      {
        void* pointer = (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleDungeonRoomItem.NativeFieldInfoPtr_RoomType));
        return *(RoomExcel.RoomType*) pointer;
      }
      set
      {
        void* pointer = (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleDungeonRoomItem.NativeFieldInfoPtr_RoomType));
        *(RoomExcel.RoomType*) pointer = value;
      }
    }

    public unsafe int Weight
    {
      get
      {
        void* pointer = (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleDungeonRoomItem.NativeFieldInfoPtr_Weight));
        return *(int*) pointer;
      }
      set
      {
        void* pointer = (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleDungeonRoomItem.NativeFieldInfoPtr_Weight));
        *(int*) pointer = value;
      }
    }

    public unsafe int Quantity
    {
      get
      {
        void* pointer = (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleDungeonRoomItem.NativeFieldInfoPtr_Quantity));
        return *(int*) pointer;
      }
      set
      {
        void* pointer = (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleDungeonRoomItem.NativeFieldInfoPtr_Quantity));
        *(int*) pointer = value;
      }
    }

    public unsafe int MinLevel
    {
      get
      {
        void* pointer = (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleDungeonRoomItem.NativeFieldInfoPtr_MinLevel));
        return *(int*) pointer;
      }
      set
      {
        void* pointer = (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleDungeonRoomItem.NativeFieldInfoPtr_MinLevel));
        *(int*) pointer = value;
      }
    }

    public unsafe int MaxLevel
    {
      get
      {
        void* pointer = (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleDungeonRoomItem.NativeFieldInfoPtr_MaxLevel));
        return *(int*) pointer;
      }
      set
      {
        void* pointer = (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleDungeonRoomItem.NativeFieldInfoPtr_MaxLevel));
        *(int*) pointer = value;
      }
    }

    public unsafe int MinExitCount
    {
      get
      {
        void* pointer = (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleDungeonRoomItem.NativeFieldInfoPtr_MinExitCount));
        return *(int*) pointer;
      }
      set
      {
        void* pointer = (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleDungeonRoomItem.NativeFieldInfoPtr_MinExitCount));
        *(int*) pointer = value;
      }
    }

    /// <summary>
    /// Reference-typed field: the native object stores a pointer to another IL2CPP object, not the
    /// data itself.
    /// </summary>
    public unsafe IRoomCondition RoomCondition
    {
      get
      {
        void* pointer = (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleDungeonRoomItem.NativeFieldInfoPtr_RoomCondition));
        IntPtr num = *(IntPtr*) pointer;
        // Zero maps to null. Otherwise Il2CppObjectPool.Get returns a managed wrapper for the
        // pointed-to object, typed as the IRoomCondition interface.
        return num == IntPtr.Zero ? (IRoomCondition) null : Il2CppObjectPool.Get<IRoomCondition>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw write, so
        // the native garbage collector records it. A null value is written as a zero pointer,
        // since the non-NotNull conversion is used for value.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SingleDungeonRoomItem.NativeFieldInfoPtr_RoomCondition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Native int array held by reference. The returned wrapper points at that same native array,
    /// so changing its elements changes the array this field refers to.
    /// </summary>
    public unsafe Il2CppStructArray<int> WaveIds
    {
      get
      {
        void* pointer = (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleDungeonRoomItem.NativeFieldInfoPtr_WaveIds));
        IntPtr num = *(IntPtr*) pointer;
        return num == IntPtr.Zero ? (Il2CppStructArray<int>) null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Assigning replaces the array pointer itself, under the same write barrier used for
        // RoomCondition.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SingleDungeonRoomItem.NativeFieldInfoPtr_WaveIds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Enum field read and written in place at its offset, like RoomType.
    /// </summary>
    public unsafe GodType GodType
    {
      get
      {
        void* pointer = (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleDungeonRoomItem.NativeFieldInfoPtr_GodType));
        return *(GodType*) pointer;
      }
      set
      {
        void* pointer = (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleDungeonRoomItem.NativeFieldInfoPtr_GodType));
        *(GodType*) pointer = value;
      }
    }

    /// <summary>
    /// This is an Il2CppSystem list, not a System.Collections.Generic list, so a value must be
    /// built as that native type before it is assigned.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> RewardIds
    {
      get
      {
        void* pointer = (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleDungeonRoomItem.NativeFieldInfoPtr_RewardIds));
        IntPtr num = *(IntPtr*) pointer;
        return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<int>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SingleDungeonRoomItem.NativeFieldInfoPtr_RewardIds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe int LootId
    {
      get
      {
        void* pointer = (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleDungeonRoomItem.NativeFieldInfoPtr_LootId));
        return *(int*) pointer;
      }
      set
      {
        void* pointer = (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleDungeonRoomItem.NativeFieldInfoPtr_LootId));
        *(int*) pointer = value;
      }
    }

    /// <summary>
    /// Holds the same RoomExcel.RoomType enum as RoomType and is accessed the same way, at its own
    /// field offset.
    /// </summary>
    public unsafe RoomExcel.RoomType SidewayRoom
    {
      get
      {
        void* pointer = (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleDungeonRoomItem.NativeFieldInfoPtr_SidewayRoom));
        return *(RoomExcel.RoomType*) pointer;
      }
      set
      {
        void* pointer = (void*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingleDungeonRoomItem.NativeFieldInfoPtr_SidewayRoom));
        *(RoomExcel.RoomType*) pointer = value;
      }
    }

    /// <summary>
    /// Static field: its value lives in the class's static storage, so no instance pointer is
    /// involved and every instance sees the same set.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<RoomExcel.RoomType> AllowSameTypeRooms
    {
      get
      {
        IntPtr num = IntPtr.Zero;
        // num is zeroed before the native value is copied into it through its address, and a zero
        // pointer after the copy maps to null.
        IL2CPP.il2cpp_field_static_get_value(SingleDungeonRoomItem.NativeFieldInfoPtr_AllowSameTypeRooms, (void*) &num);
        IntPtr pointer = num;
        return pointer == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.HashSet<RoomExcel.RoomType>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<RoomExcel.RoomType>>(pointer);
      }
      set
      {
        // Writes the set's native pointer into the static field, so a replacement is seen by every
        // later read of AllowSameTypeRooms from any instance.
        IL2CPP.il2cpp_field_static_set_value(SingleDungeonRoomItem.NativeFieldInfoPtr_AllowSameTypeRooms, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
