/*
 * Gives managed code access to a native PlayEffectActionUnit that holds one EffectData reference,
 * and lets it build and run such units. Building one from an EffectData first allocates the native
 * object, then runs its native constructor. The EffectData property and ExecuteInner then work on
 * that same native object through handles that the static constructor resolves.
 */
using System;
using System.Runtime.CompilerServices;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public partial class PlayEffectActionUnit : ActionUnitBase
{
	private static readonly IntPtr NativeFieldInfoPtr_EffectData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EffectData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

	public unsafe EffectData EffectData
	{
		get
		{
			// Loads the raw reference stored in the native field.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectActionUnit.NativeFieldInfoPtr_EffectData));
			// A zero native pointer becomes null. Any other pointer goes through
			// Il2CppObjectPool.Get, which supplies the managed wrapper.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<EffectData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the garbage
			// collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectActionUnit.NativeFieldInfoPtr_EffectData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Works in two steps. The this(...) call allocates a native object and wraps it, and the body
	/// then runs the native constructor on it with effectData. If that constructor fails, the
	/// managed exception is raised after the native object already exists.
	/// </summary>
	[CallerCount(300)]
	[CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayEffectActionUnit(EffectData effectData)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayEffectActionUnit>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)effectData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayEffectActionUnit.NativeMethodInfoPtr__ctor_Public_Void_EffectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches like the other action units: it finds the override for this object's runtime
	/// class, invokes it with model, and rethrows any native error that comes back through intPtr.
	/// </summary>
	[CallerCount(15895)]
	[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInner(BattleModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)model);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), PlayEffectActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer and runs no native constructor, unlike the EffectData
	/// constructor above.
	/// </summary>
	public PlayEffectActionUnit(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class and initializes it first, because the field and method lookups below all
	/// take its pointer.
	/// </summary>
	static PlayEffectActionUnit()
	{
		Il2CppClassPointerStore<PlayEffectActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PlayEffectActionUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayEffectActionUnit>.NativeClassPtr);
		PlayEffectActionUnit.NativeFieldInfoPtr_EffectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectActionUnit>.NativeClassPtr, "EffectData");
		PlayEffectActionUnit.NativeMethodInfoPtr__ctor_Public_Void_EffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayEffectActionUnit>.NativeClassPtr, 100670872);
		PlayEffectActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayEffectActionUnit>.NativeClassPtr, 100670873);
	}
}
