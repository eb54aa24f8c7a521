/*
 * Wraps the native action unit whose state is two Buff references, AddingBuff and _buff. The
 * static constructor resolves the native class, two field handles and two method handles. The
 * properties then read and write native memory at offsets taken from the field handles. The
 * constructor and ExecuteInner forward to native methods through il2cpp_runtime_invoke and rethrow
 * any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class AddBuffActionUnit : ActionUnitBase
{
	/// <summary>
	/// Field handle whose runtime offset locates AddingBuff inside each native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AddingBuff;

	private static readonly nint NativeFieldInfoPtr__buff;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Buff_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

	public unsafe Buff AddingBuff
	{
		get
		{
			// The field address is the object pointer plus the field's offset. For example, with
			// the object at 0x1000 and an offset of 0x10, the Buff pointer is read from 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddingBuff));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Buff result;
			// A zero pointer means the native field holds null, so no wrapper is created.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer goes through the object pool, which supplies the managed Buff
				// wrapper for that native object.
				result = Il2CppObjectPool.Get<Buff>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the native
			// collector sees the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddingBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Buff _buff
	{
		get
		{
			// Same offset-and-pool pattern as AddingBuff but with its own field handle, so the two
			// fields are read and written separately.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buff));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Buff result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Buff>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native object first, then passes buff as the single argument to the native
	/// constructor that takes a Buff.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 133841, RefRangeEnd = 133856, XrefRangeStart = 133839, XrefRangeEnd = 133841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddBuffActionUnit(Buff buff)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBuffActionUnit>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(buff);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Buff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133856, XrefRangeEnd = 133881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInner(BattleModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(model);
		// Resolves the override for the object's actual native class before invoking, in the same
		// way as the base wrapper's dispatch.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AddBuffActionUnit()
	{
		Il2CppClassPointerStore<AddBuffActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AddBuffActionUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBuffActionUnit>.NativeClassPtr);
		// Fields are found by name and methods by metadata token. Both lookups need the class
		// pointer set above.
		NativeFieldInfoPtr_AddingBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffActionUnit>.NativeClassPtr, "AddingBuff");
		NativeFieldInfoPtr__buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffActionUnit>.NativeClassPtr, "_buff");
		NativeMethodInfoPtr__ctor_Public_Void_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffActionUnit>.NativeClassPtr, 100670736);
		NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffActionUnit>.NativeClassPtr, 100670737);
	}

	/// <summary>
	/// Wraps an existing native AddBuffActionUnit without calling its native constructor.
	/// </summary>
	public AddBuffActionUnit(IntPtr pointer)
		: base(pointer)
	{
	}
}
