/*
 * Wraps the native ModifyCardActionUnit object from Game.dll, whose data is two ints, PlayerId and
 * CardIndex, plus an IComponent reference named AddingComponent. Every accessor works directly on
 * native memory at the offset of its field, so several wrappers of the same native object see the
 * same values. The static constructor resolves the class, runs its initializer, and caches the
 * handles the accessors and ExecuteInner use. ExecuteInner calls the native virtual method with
 * the battle model and raises any native exception on the managed side.
 */
using Game.Tool;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Battle;

public class ModifyCardActionUnit : ActionUnitBase
{
	/// <summary>
	/// Handle resolved by field name; its offset is fetched again on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

	private static readonly IntPtr NativeFieldInfoPtr_CardIndex;

	private static readonly IntPtr NativeFieldInfoPtr_AddingComponent;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_IComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

	public unsafe int PlayerId
	{
		get
		{
			// Int read at base pointer plus the field's byte offset; a wrapper with no native
			// object is rejected first.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)) = value;
		}
	}

	public unsafe int CardIndex
	{
		get
		{
			// Same offset scheme as PlayerId, for CardIndex; no range check against any card list
			// happens here.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardIndex));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardIndex)) = value;
		}
	}

	public unsafe IComponent AddingComponent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddingComponent));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// A zero pointer gives null; otherwise the object pool supplies an IComponent wrapper
			// for the native object.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<IComponent>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier because the field holds an object reference;
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddingComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, XrefRangeStart = 134960, XrefRangeEnd = 134967, RefRangeStart = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override void ExecuteInner(BattleModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The battle model is passed by its raw pointer as the single argument.
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(model) };
		// Dispatches to the override for this object's runtime class, so native subclass behaviour
		// is kept.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		// Turns a captured native exception into a managed throw; a zero exception pointer means
		// the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ModifyCardActionUnit()
	{
		// Class lookup by assembly, namespace and name must succeed first, since every handle
		// below is resolved against this pointer.
		Il2CppClassPointerStore<ModifyCardActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ModifyCardActionUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyCardActionUnit>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyCardActionUnit>.NativeClassPtr, "PlayerId");
		NativeFieldInfoPtr_CardIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyCardActionUnit>.NativeClassPtr, "CardIndex");
		NativeFieldInfoPtr_AddingComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyCardActionUnit>.NativeClassPtr, "AddingComponent");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_IComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyCardActionUnit>.NativeClassPtr, 100670856);
		NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyCardActionUnit>.NativeClassPtr, 100670857);
	}

	/// <summary>
	/// Wraps an existing native instance; no native constructor is called.
	/// </summary>
	public ModifyCardActionUnit(IntPtr pointer)
		: base(pointer)
	{
	}
}
