/*
 * Wraps a native battle action unit that carries two integers, a player id and a Bagua value,
 * stored as raw int fields in the native object. The static constructor resolves the class and
 * caches two field handles and two method handles, which the properties and ExecuteInner need to
 * be set first. ExecuteInner passes the battle model to the native virtual override, where the
 * unit's effect is applied. The properties read and write 32-bit ints at the field offsets with no
 * checks on this side, so any int, negative or zero included, is stored exactly as given.
 */
using System;
using System.Runtime.CompilerServices;

namespace Game.Battle;

public class GainBaguaEnergyActionUnit : ActionUnitBase
{
	/// <summary>
	/// Field handles used by the two int properties to find their byte offsets inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlayerId;
	private static readonly nint NativeFieldInfoPtr_Bagua;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;
	static GainBaguaEnergyActionUnit()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GainBaguaEnergyActionUnit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "GainBaguaEnergyActionUnit");
		// Class initialisation must finish before the field and method handles are looked up from
		// the class pointer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GainBaguaEnergyActionUnit>.NativeClassPtr);
		GainBaguaEnergyActionUnit.NativeFieldInfoPtr_PlayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GainBaguaEnergyActionUnit>.NativeClassPtr, "PlayerId");
		GainBaguaEnergyActionUnit.NativeFieldInfoPtr_Bagua = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GainBaguaEnergyActionUnit>.NativeClassPtr, "Bagua");
		GainBaguaEnergyActionUnit.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GainBaguaEnergyActionUnit>.NativeClassPtr, 100670818);
		GainBaguaEnergyActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GainBaguaEnergyActionUnit>.NativeClassPtr, 100670819);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134497, XrefRangeEnd = 134500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInner(BattleModel model)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The only argument slot holds model's native pointer; a null model becomes a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
		// Virtual lookup on the runtime object, so an override in a native subclass is the one
		// that runs.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GainBaguaEnergyActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public GainBaguaEnergyActionUnit(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int PlayerId
	{
		get
		{
			// Direct 4-byte read at the PlayerId offset; nothing is copied or cached on the
			// managed side.
			return (*(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GainBaguaEnergyActionUnit.NativeFieldInfoPtr_PlayerId))));
		}
		set
		{
			*(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GainBaguaEnergyActionUnit.NativeFieldInfoPtr_PlayerId))) = value;
		}
	}

	public unsafe int Bagua
	{
		get
		{
			// No range is enforced here: the setter below writes any int value straight into the
			// native field.
			return (*(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GainBaguaEnergyActionUnit.NativeFieldInfoPtr_Bagua))));
		}
		set
		{
			*(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GainBaguaEnergyActionUnit.NativeFieldInfoPtr_Bagua))) = value;
		}
	}
}
