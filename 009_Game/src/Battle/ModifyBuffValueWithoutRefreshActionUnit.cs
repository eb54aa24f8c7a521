/*
 * Wraps the native ModifyBuffValueWithoutRefreshActionUnit object from Game.dll. The wrapper keeps
 * no data of its own: RoleId, BuffId and Level are ints read and written at their native field
 * offsets, and _buff holds a reference to a native Buff object. The static constructor must
 * resolve the class and these handles before any property can work, and the language runs it
 * before the first member access. ExecuteInner hands the battle model to the native virtual method
 * and rethrows a native failure as a managed exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Battle;

public class ModifyBuffValueWithoutRefreshActionUnit : ActionUnitBase
{
	/// <summary>
	/// Each field handle is looked up by name in the static constructor and is used only to get a
	/// byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RoleId;

	private static readonly IntPtr NativeFieldInfoPtr_BuffId;

	private static readonly IntPtr NativeFieldInfoPtr_Level;

	private static readonly IntPtr NativeFieldInfoPtr__buff;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

	public unsafe int RoleId
	{
		get
		{
			// Reads an int at base pointer plus offset; nothing is cached on the managed side, so
			// a native change shows up on the next read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
		}
	}

	public unsafe int BuffId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffId)) = value;
		}
	}

	public unsafe int Level
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field, so unlike the int properties its accessors must convert between
	/// native pointers and managed wrappers.
	/// </summary>
	public unsafe Buff _buff
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buff));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; any other pointer is turned into a Buff wrapper through
			// the object pool rather than by constructing one here.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Buff>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, XrefRangeStart = 134920, XrefRangeEnd = 134960, RefRangeStart = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override void ExecuteInner(BattleModel model)
	{
		// Checks that this wrapper has a native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The model's pointer is the only argument, and a null model is sent as zero.
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(model) };
		// Virtual lookup on this object's runtime class picks the native override; the unused
		// return pointer reflects the method's void result.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		// Throws a managed exception wrapping the native one when the out parameter is non-zero,
		// and does nothing otherwise.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ModifyBuffValueWithoutRefreshActionUnit()
	{
		Il2CppClassPointerStore<ModifyBuffValueWithoutRefreshActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ModifyBuffValueWithoutRefreshActionUnit");
		// Runs the native class initializer so native static state is ready before any field or
		// method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyBuffValueWithoutRefreshActionUnit>.NativeClassPtr);
		NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBuffValueWithoutRefreshActionUnit>.NativeClassPtr, "RoleId");
		NativeFieldInfoPtr_BuffId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBuffValueWithoutRefreshActionUnit>.NativeClassPtr, "BuffId");
		NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBuffValueWithoutRefreshActionUnit>.NativeClassPtr, "Level");
		NativeFieldInfoPtr__buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyBuffValueWithoutRefreshActionUnit>.NativeClassPtr, "_buff");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBuffValueWithoutRefreshActionUnit>.NativeClassPtr, 100670854);
		// Methods are found by metadata token, while fields are found by name.
		NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyBuffValueWithoutRefreshActionUnit>.NativeClassPtr, 100670855);
	}

	/// <summary>
	/// Adopts a native pointer the caller already holds.
	/// </summary>
	public ModifyBuffValueWithoutRefreshActionUnit(IntPtr pointer)
		: base(pointer)
	{
	}
}
