/*
 * Wraps a native battle action unit that carries a player id, a blessing reward entry, an index
 * and a card's data, and forwards its execution to the native runtime. The static constructor
 * resolves the class, then caches four field handles and two method handles that every later
 * member relies on. ExecuteInner hands the battle model to the native virtual override. The two
 * int properties read and write raw values in place, while BlessingData and CardData are object
 * references that read back as null or as a pooled managed wrapper and are written through the GC
 * write barrier. Only the pointer constructor is exposed here.
 */
using System;
using System.Runtime.CompilerServices;
using Game.Card;
using Game.UI;

namespace Game.Battle;

public class GetBlessingActionUnit : ActionUnitBase
{
	/// <summary>
	/// Handles for the four native fields: two hold ints, two hold references to other native
	/// objects.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlayerId;
	private static readonly nint NativeFieldInfoPtr_BlessingData;
	private static readonly nint NativeFieldInfoPtr_Index;
	private static readonly nint NativeFieldInfoPtr_CardData;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Data_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;
	static GetBlessingActionUnit()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBlessingActionUnit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "GetBlessingActionUnit");
		// The class must be initialised before the four field handles and two method handles below
		// are fetched from it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBlessingActionUnit>.NativeClassPtr);
		GetBlessingActionUnit.NativeFieldInfoPtr_PlayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBlessingActionUnit>.NativeClassPtr, "PlayerId");
		GetBlessingActionUnit.NativeFieldInfoPtr_BlessingData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBlessingActionUnit>.NativeClassPtr, "BlessingData");
		GetBlessingActionUnit.NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBlessingActionUnit>.NativeClassPtr, "Index");
		GetBlessingActionUnit.NativeFieldInfoPtr_CardData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBlessingActionUnit>.NativeClassPtr, "CardData");
		GetBlessingActionUnit.NativeMethodInfoPtr__ctor_Public_Void_Int32_Data_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBlessingActionUnit>.NativeClassPtr, 100670822);
		GetBlessingActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBlessingActionUnit>.NativeClassPtr, 100670823);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134530, XrefRangeEnd = 134609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInner(BattleModel model)
	{
		// Checks that a native object backs this wrapper before the call is set up.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Argument array of length one holding model's native pointer; null becomes zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
		// Looks up the override for the object's actual native class and runs it with this object
		// and the model.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GetBlessingActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer from the native call into a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public GetBlessingActionUnit(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int PlayerId
	{
		get
		{
			// Direct read of the int at the PlayerId offset.
			return (*(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetBlessingActionUnit.NativeFieldInfoPtr_PlayerId))));
		}
		set
		{
			*(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetBlessingActionUnit.NativeFieldInfoPtr_PlayerId))) = value;
		}
	}

	public unsafe DungeonRoomRewardItem.Data BlessingData
	{
		get
		{
			// Address of the reference slot for BlessingData; the stored pointer is read from it
			// next.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetBlessingActionUnit.NativeFieldInfoPtr_BlessingData));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			DungeonRoomRewardItem.Data result;
			// A zero slot yields null rather than a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native pointer as the nested Data type through the interop object
				// pool.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DungeonRoomRewardItem.Data>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the GC write barrier; assigning null writes a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetBlessingActionUnit.NativeFieldInfoPtr_BlessingData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Index
	{
		get
		{
			// Plain int read at the Index offset; no bounds are checked on this side, so any
			// stored value is returned as is.
			return (*(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetBlessingActionUnit.NativeFieldInfoPtr_Index))));
		}
		set
		{
			*(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetBlessingActionUnit.NativeFieldInfoPtr_Index))) = value;
		}
	}

	public unsafe CardData CardData
	{
		get
		{
			// Address of the CardData slot, which holds a pointer to a separate native object.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetBlessingActionUnit.NativeFieldInfoPtr_CardData));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			CardData result;
			// An empty slot gives null, so callers must check before using the card data.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero native pointer as a managed CardData through the interop
				// object pool.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CardData>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier so the native collector tracks
			// it; null clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetBlessingActionUnit.NativeFieldInfoPtr_CardData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
