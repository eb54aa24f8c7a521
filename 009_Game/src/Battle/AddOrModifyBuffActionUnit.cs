/*
 * Wraps the native action unit that holds a Buff in _buff and another action unit in
 * ExecuteAction. Both fields are object references, so their getters turn native pointers into
 * pooled wrappers and their setters write through the GC write barrier. The constructor allocates
 * a native object and hands the Buff to the native constructor. ExecuteInner forwards to the
 * native override for the object's class. The static constructor resolves the class, field and
 * method handles, and it runs automatically before the type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class AddOrModifyBuffActionUnit : ActionUnitBase
{
	private static readonly nint NativeFieldInfoPtr__buff;

	/// <summary>
	/// Field handle for a reference typed as the base action unit, so the field can point at any
	/// action unit subclass.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ExecuteAction;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Buff_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

	public unsafe Buff _buff
	{
		get
		{
			// Reads the stored pointer at the object pointer plus the _buff offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buff));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Buff result;
			// A zero pointer stands for a null field and yields null, not a wrapper.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into its Buff wrapper by the object pool.
				result = Il2CppObjectPool.Get<Buff>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native collector aware of the new Buff reference.
			// Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ActionUnitBase ExecuteAction
	{
		get
		{
			// Same offset read as _buff, but at ExecuteAction's offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExecuteAction));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ActionUnitBase result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// The pool returns an ActionUnitBase wrapper even when the native object is a
				// subclass. ExecuteInner calls through it still reach the subclass body, because
				// that method is resolved per object.
				result = Il2CppObjectPool.Get<ActionUnitBase>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the barrier here for the same reason as in _buff.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExecuteAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native object, then runs the native constructor with buff as its single
	/// argument.
	/// </summary>
	[CallerCount(300)]
	[CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddOrModifyBuffActionUnit(Buff buff)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddOrModifyBuffActionUnit>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(buff);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Buff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133882, XrefRangeEnd = 133900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInner(BattleModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(model);
		// Resolves the virtual ExecuteInner against this object's native class before the invoke.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AddOrModifyBuffActionUnit()
	{
		// Must run before the field and method lookups below, because they all take this class
		// pointer.
		Il2CppClassPointerStore<AddOrModifyBuffActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AddOrModifyBuffActionUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddOrModifyBuffActionUnit>.NativeClassPtr);
		NativeFieldInfoPtr__buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddOrModifyBuffActionUnit>.NativeClassPtr, "_buff");
		NativeFieldInfoPtr_ExecuteAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddOrModifyBuffActionUnit>.NativeClassPtr, "ExecuteAction");
		NativeMethodInfoPtr__ctor_Public_Void_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddOrModifyBuffActionUnit>.NativeClassPtr, 100670740);
		NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddOrModifyBuffActionUnit>.NativeClassPtr, 100670741);
	}

	/// <summary>
	/// Wraps an existing native AddOrModifyBuffActionUnit without running its native constructor.
	/// </summary>
	public AddOrModifyBuffActionUnit(IntPtr pointer)
		: base(pointer)
	{
	}
}
