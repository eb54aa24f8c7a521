/*
 * Gives managed code access to a native battle action that carries one boolean, Play. The static
 * constructor resolves the class, that field and two methods once. The Play property reads and
 * writes the field's byte directly in native memory. ExecuteInner forwards a BattleModel to the
 * native virtual method and surfaces native errors as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
namespace Game.Battle;

public class ResumeGameActionUnit : ActionUnitBase
{
	private static readonly System.IntPtr NativeFieldInfoPtr_Play;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

	public unsafe bool Play
	{
		get
		{
			// A one-byte read at the field offset; a null wrapper is refused before the address is
			// computed.
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Play)));
		}
		set
		{
			*(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Play))) = value;
		}
	}

	static ResumeGameActionUnit()
	{
		Il2CppClassPointerStore<ResumeGameActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ResumeGameActionUnit");
		// Must come after the class pointer is stored, since the call takes it, and before the
		// lookup of the Play field.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResumeGameActionUnit>.NativeClassPtr);
		NativeFieldInfoPtr_Play = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResumeGameActionUnit>.NativeClassPtr, "Play");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResumeGameActionUnit>.NativeClassPtr, 100670924);
		NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResumeGameActionUnit>.NativeClassPtr, 100670925);
	}

	[CallerCount(15895)]
	[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInner(BattleModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
		// The native method is chosen from this object's runtime class, so overriding behaviour is
		// kept; model may be null and is passed as a zero pointer.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists; it does not allocate one.
	/// </summary>
	public ResumeGameActionUnit(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
