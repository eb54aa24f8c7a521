/*
 * Managed view of a native room reward record that holds a loot id, a list of battle RewardData
 * entries and a GodType value. The properties read and write the native fields in place, through
 * offsets taken from field handles that the static constructor resolves. The static constructor
 * also resolves handles for Clone and the parameterless constructor. Clone leaves all the copying
 * to the native method and returns a wrapper around the copy it produces.
 */
using System;

namespace Game.Battle;

public class RoomRewardData : Il2CppSystem.Object
{
	public int LootId
	{
		get
		{
			unsafe
			{
				// The offset is looked up on each access, so the property reflects the live native
				// value rather than a cached copy.
				var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LootId));
				return *(int*)ptr;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LootId)) = value;
			}
		}
	}

	public Il2CppSystem.Collections.Generic.List<Game.Item.RewardData> BattleRewards
	{
		get
		{
			unsafe
			{
				var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleRewards));
				// The field holds a raw object pointer, and zero means no list is assigned; the
				// getter turns that into null.
				var v = *(nint*)(ptr);
				if (v == IntPtr.Zero)
				{
					return null;
				}
				// The pool returns a managed wrapper for this native pointer. The list itself
				// stays native, so edits made through it change this record's rewards.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Game.Item.RewardData>>(v);
			}
		}
		set
		{
			unsafe
			{
				var val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store has to go through the GC write barrier so the collector learns
				// about the new pointer, which a plain pointer write would hide from it. A null
				// value stores zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleRewards)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Game.Tool.GodType GodReward
	{
		get
		{
			unsafe
			{
				var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GodReward));
				// GodType is read as the raw enum value in the field, so values outside the
				// defined members are returned as they are.
				return *(Game.Tool.GodType*)ptr;
			}
		}
		set
		{
			unsafe
			{
				*(Game.Tool.GodType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GodReward)) = value;
			}
		}
	}

	private static readonly nint NativeFieldInfoPtr_LootId;

	private static readonly nint NativeFieldInfoPtr_BattleRewards;

	private static readonly nint NativeFieldInfoPtr_GodReward;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_RoomRewardData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 178186, RefRangeEnd = 178187, XrefRangeStart = 178155, XrefRangeEnd = 178186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomRewardData Clone()
	{
		// No arguments are passed; the native Clone works on this object alone.
		var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomRewardData.NativeMethodInfoPtr_Clone_Public_RoomRewardData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		// A zero result becomes null; otherwise the copy is wrapped through the object pool.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoomRewardData>(intPtr);
		}
		return null;
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 178195, RefRangeEnd = 178196, XrefRangeStart = 178187, XrefRangeEnd = 178195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomRewardData()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomRewardData>.NativeClassPtr))
	{
		var ___exception = default(IntPtr);
		// Runs the native parameterless constructor on the object allocated by the this(...)
		// chain.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomRewardData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor runs, so its fields keep whatever
	/// values they already hold.
	/// </summary>
	public RoomRewardData(nint pointer)
		: base(pointer)
	{
	}

	static unsafe RoomRewardData()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomRewardData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "RoomRewardData");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomRewardData>.NativeClassPtr);
		// Fields are looked up by name and methods by token, and both lookups depend on the class
		// pointer set just before.
		RoomRewardData.NativeFieldInfoPtr_LootId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomRewardData>.NativeClassPtr, "LootId");
		RoomRewardData.NativeFieldInfoPtr_BattleRewards = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomRewardData>.NativeClassPtr, "BattleRewards");
		RoomRewardData.NativeFieldInfoPtr_GodReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomRewardData>.NativeClassPtr, "GodReward");
		RoomRewardData.NativeMethodInfoPtr_Clone_Public_RoomRewardData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomRewardData>.NativeClassPtr, 100674626);
		RoomRewardData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomRewardData>.NativeClassPtr, 100674627);
	}
}
