/*
 * Exposes a native game-runtime class to managed code through Il2CppInterop. The static
 * constructor resolves the native class, its two fields and its methods into cached pointers, and
 * every member afterwards goes through those pointers. The two properties read and write the
 * native object's memory directly at each field's offset. The constructor, SetupForbiddenMatrix
 * and InitialBuild hand the call to the native runtime with il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Builds maps each TriggerCollider to a BuildingState, and
 * _forbiddenMatrix maps each TriggerCollider to a set of BuildingState values.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace Game;

/// <summary>
/// Holds the native object pointer passed to the base class; every instance member resolves it with
/// Il2CppObjectBaseToPtrNotNull, which throws when the wrapper has no native object.
/// </summary>
public class BuildingGather : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, zero until the static constructor runs and used only to look up byte
	/// offsets inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Builds;

	private static readonly IntPtr NativeFieldInfoPtr__forbiddenMatrix;

	/// <summary>
	/// Native method handles, fetched by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupForbiddenMatrix_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitialBuild_Public_Static_BuildingGather_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeBuildState_Public_Void_TriggerCollider_BuildingState_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInteractable_Public_Boolean_TriggerCollider_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckBuildState_Public_Boolean_TriggerCollider_BuildingState_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<TriggerCollider, BuildingState> Builds
	{
		get
		{
			// Adds the field offset to the object's base address and reads the pointer stored
			// there; a zero pointer means the native field is null.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Builds));
			// Non-zero pointers are turned into a managed wrapper through Il2CppObjectPool.
			return (intPtr == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TriggerCollider, BuildingState>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
			// garbage collector sees the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Builds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<TriggerCollider, Il2CppSystem.Collections.Generic.HashSet<BuildingState>> _forbiddenMatrix
	{
		get
		{
			// Same offset read as Builds, for the collider-to-state-set map.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forbiddenMatrix));
			return (intPtr == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TriggerCollider, Il2CppSystem.Collections.Generic.HashSet<BuildingState>>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same barrier-guarded store as the Builds setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forbiddenMatrix)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 38343, RefRangeEnd = 38346, XrefRangeStart = 38313, XrefRangeEnd = 38343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public BuildingGather()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildingGather>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this step runs the
		// native constructor on it, and ptr receives any native exception.
		IntPtr ptr = default(IntPtr);
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		}
		// A non-zero ptr is converted into a managed exception and thrown; the native object is
		// already allocated by then.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38346, XrefRangeEnd = 38361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetupForbiddenMatrix()
	{
		// The result is discarded; this call only fails fast when the wrapper holds no native
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		// Instance call with no arguments; the return pointer in ptr2 is unused because the method
		// returns void.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupForbiddenMatrix_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 38374, RefRangeEnd = 38375, XrefRangeStart = 38361, XrefRangeEnd = 38374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe BuildingGather InitialBuild()
	{
		IntPtr ptr = default(IntPtr);
		// Static call, so the instance pointer is IntPtr.Zero; the native method returns a
		// BuildingGather pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialBuild_Public_Static_BuildingGather_0, IntPtr.Zero, null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero return becomes null instead of a wrapper.
		return (intPtr == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<BuildingGather>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor; the
	/// parameterless constructor chains here after il2cpp_object_new.
	/// </summary>
	public BuildingGather(IntPtr pointer)
		: base(pointer)
	{
	}

	static BuildingGather()
	{
		// Looks the class up by assembly, namespace and name, then initializes it so its static
		// state exists before fields and methods are resolved.
		Il2CppClassPointerStore<BuildingGather>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game", "BuildingGather");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildingGather>.NativeClassPtr);
		NativeFieldInfoPtr_Builds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingGather>.NativeClassPtr, "Builds");
		NativeFieldInfoPtr__forbiddenMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingGather>.NativeClassPtr, "_forbiddenMatrix");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded Game.dll.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingGather>.NativeClassPtr, 100664794);
		NativeMethodInfoPtr_SetupForbiddenMatrix_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingGather>.NativeClassPtr, 100664795);
		NativeMethodInfoPtr_InitialBuild_Public_Static_BuildingGather_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingGather>.NativeClassPtr, 100664796);
		NativeMethodInfoPtr_ChangeBuildState_Public_Void_TriggerCollider_BuildingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingGather>.NativeClassPtr, 100664797);
		NativeMethodInfoPtr_IsInteractable_Public_Boolean_TriggerCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingGather>.NativeClassPtr, 100664798);
		NativeMethodInfoPtr_CheckBuildState_Public_Boolean_TriggerCollider_BuildingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingGather>.NativeClassPtr, 100664799);
	}
}
