using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

/// <summary>
/// Managed proxy over a native game object; every property reads or writes the native instance's
/// memory directly, so this wrapper keeps no state of its own.
/// </summary>
public class EnergyStorer : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_DivineEnergy;

	private static readonly IntPtr NativeFieldInfoPtr_PlayEnergy;

	private static readonly IntPtr NativeFieldInfoPtr_ConsumedYinEnergy;

	private static readonly IntPtr NativeFieldInfoPtr_ConsumedYangEnergy;

	private static readonly IntPtr NativeFieldInfoPtr__storedBaguaEnergy;

	private static readonly IntPtr NativeFieldInfoPtr__baguaEnergy;

	private static readonly IntPtr NativeFieldInfoPtr__baguaBomb;

	private static readonly IntPtr NativeFieldInfoPtr_TotalConsumedEnergy;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_EnergyStorer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyDivineEnergy_Public_Single_BattleModel_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyPlayEnergy_Public_Single_BattleModel_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyBaguaEnergy_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseBaguaBomb_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBaguaBombCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBaguaEnergyCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStoredBaguaEnergy_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float DivineEnergy
	{
		get
		{
			// The field offset is looked up from the native field handle on each access, so the
			// layout comes from the running game rather than from this declaration.
			IntPtr value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DivineEnergy);
			// The raw read assumes the native field is a 4-byte float; if the native type differs,
			// the value read here is garbage.
			return *(float*)value;
		}
		set
		{
			*(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DivineEnergy)) = value;
		}
	}

	public unsafe float PlayEnergy
	{
		get
		{
			IntPtr value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayEnergy);
			return *(float*)value;
		}
		set
		{
			*(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayEnergy)) = value;
		}
	}

	public unsafe float ConsumedYinEnergy
	{
		get
		{
			IntPtr value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConsumedYinEnergy);
			return *(float*)value;
		}
		set
		{
			*(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConsumedYinEnergy)) = value;
		}
	}

	public unsafe float ConsumedYangEnergy
	{
		get
		{
			IntPtr value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConsumedYangEnergy);
			return *(float*)value;
		}
		set
		{
			*(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConsumedYangEnergy)) = value;
		}
	}

	/// <summary>
	/// Int fields are read as 4 bytes; writing here bypasses any checks the native modify methods
	/// may apply.
	/// </summary>
	public unsafe int _storedBaguaEnergy
	{
		get
		{
			IntPtr value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storedBaguaEnergy);
			return *(int*)value;
		}
		set
		{
			*(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storedBaguaEnergy)) = value;
		}
	}

	public unsafe int _baguaEnergy
	{
		get
		{
			IntPtr value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baguaEnergy);
			return *(int*)value;
		}
		set
		{
			*(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baguaEnergy)) = value;
		}
	}

	public unsafe int _baguaBomb
	{
		get
		{
			IntPtr value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baguaBomb);
			return *(int*)value;
		}
		set
		{
			*(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baguaBomb)) = value;
		}
	}

	public unsafe float TotalConsumedEnergy
	{
		get
		{
			IntPtr value = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalConsumedEnergy);
			return *(float*)value;
		}
		set
		{
			*(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalConsumedEnergy)) = value;
		}
	}

	/// <summary>
	/// Runs once before first use: resolves the native class, forces its static initializer, then
	/// caches field and method handles used by every member.
	/// </summary>
	static EnergyStorer()
	{
		Il2CppClassPointerStore<EnergyStorer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "EnergyStorer");
		// Class init must precede the handle lookups so that native statics are ready before any
		// method is invoked through them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnergyStorer>.NativeClassPtr);
		NativeFieldInfoPtr_DivineEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyStorer>.NativeClassPtr, "DivineEnergy");
		NativeFieldInfoPtr_PlayEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyStorer>.NativeClassPtr, "PlayEnergy");
		NativeFieldInfoPtr_ConsumedYinEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyStorer>.NativeClassPtr, "ConsumedYinEnergy");
		NativeFieldInfoPtr_ConsumedYangEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyStorer>.NativeClassPtr, "ConsumedYangEnergy");
		NativeFieldInfoPtr__storedBaguaEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyStorer>.NativeClassPtr, "_storedBaguaEnergy");
		NativeFieldInfoPtr__baguaEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyStorer>.NativeClassPtr, "_baguaEnergy");
		NativeFieldInfoPtr__baguaBomb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyStorer>.NativeClassPtr, "_baguaBomb");
		NativeFieldInfoPtr_TotalConsumedEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnergyStorer>.NativeClassPtr, "TotalConsumedEnergy");
		// Methods are resolved by metadata token, so these numbers are valid only for the exact
		// game assembly they were taken from.
		NativeMethodInfoPtr_Clone_Public_EnergyStorer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyStorer>.NativeClassPtr, 100673923u);
		NativeMethodInfoPtr_ModifyDivineEnergy_Public_Single_BattleModel_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyStorer>.NativeClassPtr, 100673924u);
		NativeMethodInfoPtr_ModifyPlayEnergy_Public_Single_BattleModel_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyStorer>.NativeClassPtr, 100673925u);
		NativeMethodInfoPtr_ModifyBaguaEnergy_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyStorer>.NativeClassPtr, 100673926u);
		NativeMethodInfoPtr_UseBaguaBomb_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyStorer>.NativeClassPtr, 100673927u);
		NativeMethodInfoPtr_GetBaguaBombCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyStorer>.NativeClassPtr, 100673928u);
		NativeMethodInfoPtr_GetBaguaEnergyCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyStorer>.NativeClassPtr, 100673929u);
		NativeMethodInfoPtr_GetStoredBaguaEnergy_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyStorer>.NativeClassPtr, 100673930u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyStorer>.NativeClassPtr, 100673931u);
	}

	[CachedScanResults(RefRangeStart = 170386, RefRangeEnd = 170387, XrefRangeStart = 170384, XrefRangeEnd = 170386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe EnergyStorer Clone()
	{
		// Throws if this wrapper has no native object behind it, before any call into the native
		// runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_EnergyStorer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception comes back through exc and is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero native pointer maps to null; otherwise the pool returns a wrapper for the clone.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnergyStorer>(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170449, XrefRangeEnd = 170484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UseBaguaBomb()
	{
		// Null check on the native pointer, same as the other instance calls.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseBaguaBomb_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// The native result for this void call is ignored; only a raised exception is surfaced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 5535, RefRangeEnd = 5538, XrefRangeStart = 5535, XrefRangeEnd = 5538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe int GetBaguaBombCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBaguaBombCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result comes back boxed and is unboxed by reading 4 bytes at the box's data
		// address.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 119282, RefRangeEnd = 119291, XrefRangeStart = 119282, XrefRangeEnd = 119291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9)]
	public unsafe int GetBaguaEnergyCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBaguaEnergyCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as the bomb count; the result is a snapshot and changes after any modify
		// call.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 75908, RefRangeEnd = 75912, XrefRangeStart = 75908, XrefRangeEnd = 75912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe int GetStoredBaguaEnergy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStoredBaguaEnergy_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same boxed-int unboxing as the other count getters.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2964)]
	public unsafe EnergyStorer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnergyStorer>.NativeClassPtr))
	{
		// Allocation above creates only raw native memory; this call runs the native constructor
		// so the fields get their initial values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public EnergyStorer(IntPtr pointer)
		: base(pointer)
	{
	}
}
