/*
 * Exposes a managed proxy for a native battle action unit whose only data member is a Direction
 * value. The static constructor resolves the native class, initialises it, and caches a field
 * handle and method handles looked up by metadata token; ExecuteInner and the Direction property
 * then depend on those cached handles. ExecuteInner sends the battle model to the native virtual
 * override, so the walking behaviour itself runs in the native runtime. Direction reads and writes
 * the native object's memory directly at the field's offset. Only the pointer constructor is
 * exposed here, so an instance wraps a native object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Game.Tool;

namespace Game.Battle;

public class FortuneTellerWalkActionUnit : ActionUnitBase
{
	/// <summary>
	/// Handle for the native Direction field; the property resolves the field's byte offset from it
	/// on every get and set instead of storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Direction;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Direction_0;
	private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;
	private static readonly nint NativeMethodInfoPtr_GetFaceDirection_Private_FaceDirection_Direction_FaceDirection_0;
	private static readonly nint NativeMethodInfoPtr_GetDirection_Private_Vector2_Direction_0;
	private static readonly nint NativeMethodInfoPtr_HasWayToGo_Private_Boolean_BattleModel_Direction_HexTile_byref_HexTile_0;
	static FortuneTellerWalkActionUnit()
	{
		// Runs once, before the type is first used. The class pointer has to be stored and the
		// class initialised before any field or method lookup below, because every one of those
		// lookups takes this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FortuneTellerWalkActionUnit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "FortuneTellerWalkActionUnit");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FortuneTellerWalkActionUnit>.NativeClassPtr);
		FortuneTellerWalkActionUnit.NativeFieldInfoPtr_Direction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FortuneTellerWalkActionUnit>.NativeClassPtr, "Direction");
		FortuneTellerWalkActionUnit.NativeMethodInfoPtr__ctor_Public_Void_Direction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FortuneTellerWalkActionUnit>.NativeClassPtr, 100670813);
		FortuneTellerWalkActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FortuneTellerWalkActionUnit>.NativeClassPtr, 100670814);
		FortuneTellerWalkActionUnit.NativeMethodInfoPtr_GetFaceDirection_Private_FaceDirection_Direction_FaceDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FortuneTellerWalkActionUnit>.NativeClassPtr, 100670815);
		FortuneTellerWalkActionUnit.NativeMethodInfoPtr_GetDirection_Private_Vector2_Direction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FortuneTellerWalkActionUnit>.NativeClassPtr, 100670816);
		FortuneTellerWalkActionUnit.NativeMethodInfoPtr_HasWayToGo_Private_Boolean_BattleModel_Direction_HexTile_byref_HexTile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FortuneTellerWalkActionUnit>.NativeClassPtr, 100670817);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134472, XrefRangeEnd = 134493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInner(BattleModel model)
	{
		// Checks that this wrapper has a native object behind it before the argument is
		// marshalled; the returned pointer itself is not kept.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array on the stack holding the native pointer of model; a null model
		// is passed on as a zero pointer, not rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
		// Resolves the override for the object's actual native class, so a subclass's ExecuteInner
		// runs rather than this class's, then invokes it; a native exception comes back in intPtr
		// instead of being thrown.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FortuneTellerWalkActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A zero intPtr means the call succeeded; otherwise the native exception is raised as a
		// managed one.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public FortuneTellerWalkActionUnit(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Direction Direction
	{
		get
		{
			// Reads the value in place at object address plus field offset, so every read reflects
			// the native object's current state.
			return (*(Direction*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FortuneTellerWalkActionUnit.NativeFieldInfoPtr_Direction))));
		}
		set
		{
			*(Direction*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FortuneTellerWalkActionUnit.NativeFieldInfoPtr_Direction))) = value;
		}
	}
}
