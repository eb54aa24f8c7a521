/*
 * Wraps a native battle object so managed code can read and write its integer PlayerId and run its
 * ExecuteInner through the IL2CPP runtime. The static constructor resolves the native class and
 * caches the field and method handles that every later access depends on.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.CompilerServices;

namespace Game.Battle;

public class ShowNextWaveHintActionUnit : ActionUnitBase
{
	/// <summary>
	/// Handle for the native PlayerId field. Each access adds that field's byte offset to the
	/// object's base pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlayerId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

	public unsafe int PlayerId
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)) = value;
		}
	}

	static ShowNextWaveHintActionUnit()
	{
		// The class is resolved by assembly, namespace and name, and it is initialised before any
		// field or method lookup, because each lookup takes this class pointer.
		Il2CppClassPointerStore<ShowNextWaveHintActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ShowNextWaveHintActionUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowNextWaveHintActionUnit>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowNextWaveHintActionUnit>.NativeClassPtr, "PlayerId");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNextWaveHintActionUnit>.NativeClassPtr, 100670969u);
		NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNextWaveHintActionUnit>.NativeClassPtr, 100670970u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136154, XrefRangeEnd = 136161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInner(BattleModel model)
	{
		// This call only guards against a wrapper whose native pointer is null, so that case fails
		// before any invocation.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)model)
		};
		// The override for the object's runtime class is resolved first, so a native subclass's
		// ExecuteInner runs. A null model is passed as a zero pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
		// A native exception reported through intPtr is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ShowNextWaveHintActionUnit(IntPtr pointer)
		: base(pointer)
	{
	}
}
