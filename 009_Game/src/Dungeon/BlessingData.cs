/*
 * Wraps a native IL2CPP object of the game's BlessingData class so that managed code can read and
 * write its fields and call its methods through the IL2CPP runtime. The static constructor
 * resolves the native class, field and method handles once. Every property and method afterwards
 * combines a stored handle with the object's native pointer, either to find a field offset or to
 * invoke a method. Reference-typed fields are wrapped through the object pool when read and stored
 * through a GC write barrier when written, while value-typed fields are copied straight to or from
 * the object's memory. C# runs the static constructor before the first member access, so the
 * handles are always set before use.
 */
using System;

namespace Game.Dungeon {

public partial class BlessingData : Il2CppSystem.Object {
	static BlessingData() {
		// The class handle is stored in the shared pointer store, where the parameterless
		// constructor later reads it to allocate new native instances.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Dungeon.BlessingData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Dungeon", "BlessingData");
		IntPtr classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Dungeon.BlessingData>.NativeClassPtr;
		// Runs the native class's own static initialization before any of its fields or methods
		// are touched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);

		// Field handles are looked up by name, and their byte offsets are read again on every
		// property access rather than cached here.
		NativeFieldInfoPtr_BlessingId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "BlessingId");
		NativeFieldInfoPtr_BlessingType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "BlessingType");
		NativeFieldInfoPtr_EffectTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "EffectTypes");
		NativeFieldInfoPtr_Effects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "Effects");
		NativeFieldInfoPtr_Values = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "Values");
		NativeFieldInfoPtr_Rank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "Rank");
		NativeFieldInfoPtr_SignalData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "SignalData");

		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the loaded game assembly.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100665244);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100665245);
		NativeMethodInfoPtr_IsMaxLevel_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100665246);
		NativeMethodInfoPtr_IsSameBlessing_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100665247);
		NativeMethodInfoPtr_Level_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100665248);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2964)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlessingData()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Dungeon.BlessingData>.NativeClassPtr)) {
		// The chained constructor has already allocated a fresh native object, and this call then
		// runs the native parameterless constructor on it. A native exception is rethrown as a
		// managed one, which makes this constructor throw.
		IntPtr exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 45756, RefRangeEnd = 45762, XrefRangeStart = 45749, XrefRangeEnd = 45756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsMaxLevel() {
		// The null-checking conversion throws if the wrapper has no native object behind it.
		IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native result arrives boxed; unboxing yields a pointer to the raw payload, which is
		// then read as a managed bool.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMaxLevel_Public_Boolean_0, thisPointer, (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe int Level() {
		IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Follows the same invoke-then-unbox path as IsMaxLevel, but reads the boxed payload as a
		// 32-bit int.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Level_Public_Int32_0, thisPointer, (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// parameterless constructor chains here right after allocating.
	/// </summary>
	public BlessingData(IntPtr pointer) : base(pointer) {
	}

	public unsafe int BlessingId {
		get {
			byte* objectPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			// The value is read in place at the object's base address plus the field offset, so no
			// runtime call or boxing is involved.
			return *(int*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessingId));
		}
		set {
			// A plain store is enough here because an int holds no reference the garbage collector
			// must track.
			byte* objectPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			*(int*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessingId)) = value;
		}
	}

	public unsafe Game.Tool.CardType BlessingType {
		get {
			byte* objectPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			// The enum is stored by value inside the object, so it is read with the enum's own
			// width, just like the int field.
			return *(Game.Tool.CardType*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessingType));
		}
		set {
			byte* objectPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			*(Game.Tool.CardType*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessingType)) = value;
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Game.Tool.BlessingExcel.EffectType> EffectTypes {
		get {
			byte* objectPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			// The field holds a reference, so the pointer stored at the offset is read first.
			IntPtr arrayPointer = *(IntPtr*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectTypes));
			// A zero pointer means the native field is null, which is returned as null instead of
			// being wrapped.
			if (arrayPointer == IntPtr.Zero) {
				return null;
			}
			// The object pool turns the native array pointer into its managed wrapper.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Game.Tool.BlessingExcel.EffectType>>(arrayPointer);
		}
		set {
			IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = new IntPtr((byte*)thisPointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectTypes));
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. Assigning null writes a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same null-check, pool and write-barrier pattern as EffectTypes, with int
	/// elements.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Effects {
		get {
			byte* objectPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			IntPtr arrayPointer = *(IntPtr*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effects));
			if (arrayPointer == IntPtr.Zero) {
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(arrayPointer);
		}
		set {
			IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = new IntPtr((byte*)thisPointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effects));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same access pattern as Effects. Nothing in this class keeps the lengths of the
	/// three arrays in step.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Values {
		get {
			byte* objectPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			IntPtr arrayPointer = *(IntPtr*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values));
			if (arrayPointer == IntPtr.Zero) {
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(arrayPointer);
		}
		set {
			IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = new IntPtr((byte*)thisPointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written in place like BlessingType, with no write barrier, because the enum holds
	/// no reference.
	/// </summary>
	public unsafe Game.Tool.CardRank Rank {
		get {
			byte* objectPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			return *(Game.Tool.CardRank*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank));
		}
		set {
			byte* objectPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			*(Game.Tool.CardRank*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank)) = value;
		}
	}

	public unsafe Game.Tool.ISignalData SignalData {
		get {
			byte* objectPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			IntPtr signalPointer = *(IntPtr*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SignalData));
			if (signalPointer == IntPtr.Zero) {
				return null;
			}
			// The wrapper is requested as the interface type, so callers only see ISignalData
			// members.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.ISignalData>(signalPointer);
		}
		set {
			IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = new IntPtr((byte*)thisPointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SignalData));
			// The value is cast to the interop base type before its pointer is taken, so an
			// ISignalData implementation that is not an interop wrapper fails this cast.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Field handles are written only by the static constructor and are then shared by every
	/// instance's property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BlessingId;

	private static readonly IntPtr NativeFieldInfoPtr_BlessingType;

	private static readonly IntPtr NativeFieldInfoPtr_EffectTypes;

	private static readonly IntPtr NativeFieldInfoPtr_Effects;

	private static readonly IntPtr NativeFieldInfoPtr_Values;

	private static readonly IntPtr NativeFieldInfoPtr_Rank;

	private static readonly IntPtr NativeFieldInfoPtr_SignalData;

	/// <summary>
	/// Method handles are resolved once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the constructors and methods above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMaxLevel_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSameBlessing_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Level_Public_Int32_0;
}

}
