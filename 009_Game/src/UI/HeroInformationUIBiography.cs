/*
 * Wraps a native MonoBehaviour that holds two TextMeshPro text references and a parameterless
 * SetData entry point. The static constructor resolves the native class, both field handles and
 * two method handles. The accessors read or write those fields at runtime-supplied offsets on the
 * native object. SetData forwards to the native method and rethrows any exception it raises.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
namespace Game.UI;

public class HeroInformationUIBiography : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr__biography;

	public unsafe TextMeshProUGUI _biography
	{
		get
		{
			nint instancePointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Raw reference stored at the field's offset; zero means no text component is
			// assigned, and the getter then returns null.
			nint num = *(nint*)((byte*)instancePointerNotNull + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biography));
			return (num == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native garbage collector aware of the newly stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biography)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr__journey;

	/// <summary>
	/// Same accessor pattern as _biography, applied to the _journey field.
	/// </summary>
	public unsafe TextMeshProUGUI _journey
	{
		get
		{
			nint instancePointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)instancePointerNotNull + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__journey));
			return (num == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__journey)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94957, XrefRangeEnd = 94962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// SetData takes no parameters, so a null argument array is passed to the invoke.
		IntPtr* param_ = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var obj);
		// A native exception returned in obj is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static HeroInformationUIBiography()
	{
		// The class lookup comes first because all field and method handles are resolved against
		// it.
		Il2CppClassPointerStore<HeroInformationUIBiography>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "HeroInformationUIBiography");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroInformationUIBiography>.NativeClassPtr);
		NativeFieldInfoPtr__biography = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUIBiography>.NativeClassPtr, "_biography");
		NativeFieldInfoPtr__journey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUIBiography>.NativeClassPtr, "_journey");
		NativeMethodInfoPtr_SetData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationUIBiography>.NativeClassPtr, 100668165);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationUIBiography>.NativeClassPtr, 100668166);
	}

	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HeroInformationUIBiography()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroInformationUIBiography>.NativeClassPtr))
	{
		// The chained this(...) call has already allocated the native object; this invoke runs its
		// native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an already existing native instance without running its constructor.
	/// </summary>
	public HeroInformationUIBiography(IntPtr pointer)
		: base(pointer)
	{
	}
}
