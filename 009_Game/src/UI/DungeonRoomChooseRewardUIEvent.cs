/*
 * Wraps a native IL2CPP game object that holds one card-data reference. The static constructor
 * looks up the native class, the CardData field and the constructor handle once, before any member
 * runs. The public constructor allocates a native object and runs its native constructor. CardData
 * then reads and writes the native field at its runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

public class DungeonRoomChooseRewardUIEvent : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_CardData;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Data_0;

	[CallerCount(300)]
	[CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DungeonRoomChooseRewardUIEvent(DungeonRoomRewardItem.Data cardData = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonRoomChooseRewardUIEvent>.NativeClassPtr))
	{
		nint num = default(nint);
		// The native constructor receives its single argument through this one-slot pointer array;
		// a null cardData is passed as a zero pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cardData);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// num holds any native exception pointer, which is turned into a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public DungeonRoomChooseRewardUIEvent(nint pointer)
		: base(pointer)
	{
	}

	static DungeonRoomChooseRewardUIEvent()
	{
		Il2CppClassPointerStore<DungeonRoomChooseRewardUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DungeonRoomChooseRewardUIEvent");
		// The class is initialized before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonRoomChooseRewardUIEvent>.NativeClassPtr);
		NativeFieldInfoPtr_CardData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonRoomChooseRewardUIEvent>.NativeClassPtr, "CardData");
		NativeMethodInfoPtr__ctor_Public_Void_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRoomChooseRewardUIEvent>.NativeClassPtr, 100667914);
	}

	public unsafe DungeonRoomRewardItem.Data CardData
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardData));
			nint intPtr = *(nint*)num;
			// A zero pointer reads as null; any other value is mapped to a managed wrapper through
			// the object pool.
			return (!(intPtr == 0)) ? Il2CppObjectPool.Get<DungeonRoomRewardItem.Data>(intPtr) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
