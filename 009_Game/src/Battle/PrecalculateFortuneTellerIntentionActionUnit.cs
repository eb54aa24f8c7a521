/*
 * Wraps a native battle action whose only state is a Direction value kept in the native field
 * _input, read and written in place at its runtime offset. ExecuteInner passes the model to the
 * class's native virtual implementation and raises any native exception as a managed one. The
 * static constructor sets up the class, field and method handles once, before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Game.Battle;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Game.Battle;

public class PrecalculateFortuneTellerIntentionActionUnit : ActionUnitBase
{
	public unsafe Direction _input
	{
		get
		{
			// The native field is reinterpreted directly as a Direction, so the managed enum and
			// the native field must have the same size and layout.
			return *(Direction*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PrecalculateFortuneTellerIntentionActionUnit.NativeFieldInfoPtr__input));
		}
		set
		{
			*(Direction*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PrecalculateFortuneTellerIntentionActionUnit.NativeFieldInfoPtr__input)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135139, XrefRangeEnd = 135158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInner(BattleModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
		// Resolving through the object's runtime class means a subclass override runs; exc
		// receives any native exception instead of it being thrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrecalculateFortuneTellerIntentionActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PrecalculateFortuneTellerIntentionActionUnit()
	{
		Il2CppClassPointerStore<PrecalculateFortuneTellerIntentionActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PrecalculateFortuneTellerIntentionActionUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrecalculateFortuneTellerIntentionActionUnit>.NativeClassPtr);
		PrecalculateFortuneTellerIntentionActionUnit.NativeFieldInfoPtr__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrecalculateFortuneTellerIntentionActionUnit>.NativeClassPtr, "_input");
		// This handle is for the native constructor overload taking a Direction; the token lookup
		// depends on the class handle set just above.
		PrecalculateFortuneTellerIntentionActionUnit.NativeMethodInfoPtr__ctor_Public_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrecalculateFortuneTellerIntentionActionUnit>.NativeClassPtr, 100670888);
		PrecalculateFortuneTellerIntentionActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrecalculateFortuneTellerIntentionActionUnit>.NativeClassPtr, 100670889);
	}

	public PrecalculateFortuneTellerIntentionActionUnit(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__input;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Direction_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;
}
