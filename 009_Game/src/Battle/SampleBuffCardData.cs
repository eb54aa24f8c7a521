/*
 * Exposes the EffectExcelId, Value, Turn and Target fields of a native IL2CPP object as managed
 * properties, reading and writing memory at offsets the runtime supplies. The static constructor
 * resolves the native class, runs its class initializer and caches a handle for each field and for
 * the constructor. Each property accessor adds its field's offset to the object's native pointer.
 * Instances wrap a native object that already exists and is passed in as a pointer.
 */
using System;
using Game.Card;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static Game.Tool.SkillExcel;
namespace Game.Battle;

public class SampleBuffCardData : CardData
{
	private static readonly IntPtr NativeFieldInfoPtr_EffectExcelId;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Turn;

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_SkillTarget_0;

	public int EffectExcelId
	{
		get
		{
			unsafe
			{
				// The object's native pointer must not be null. The field offset is queried from
				// the runtime on every access, and the int is read straight from native memory.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectExcelId));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectExcelId)) = value;
			}
		}
	}

	public int Value
	{
		get
		{
			unsafe
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
			}
		}
	}

	public int Turn
	{
		get
		{
			unsafe
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Turn));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Turn)) = value;
			}
		}
	}

	public SkillTarget Target
	{
		get
		{
			unsafe
			{
				// The value is read using the size of the managed SkillTarget type, so that type's
				// layout must match the native field.
				return *(SkillTarget*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			}
		}
		set
		{
			unsafe
			{
				*(SkillTarget*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)) = value;
			}
		}
	}

	static SampleBuffCardData()
	{
		// The class pointer must be stored first, because every later GetIl2CppField and
		// GetIl2CppMethodByToken call takes it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SampleBuffCardData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SampleBuffCardData");
		// Runs the native static initializer so the class is ready before its fields are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampleBuffCardData>.NativeClassPtr);
		NativeFieldInfoPtr_EffectExcelId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampleBuffCardData>.NativeClassPtr, "EffectExcelId");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampleBuffCardData>.NativeClassPtr, "Value");
		NativeFieldInfoPtr_Turn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampleBuffCardData>.NativeClassPtr, "Turn");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampleBuffCardData>.NativeClassPtr, "Target");
		// Looks up the native four-argument constructor by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_SkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampleBuffCardData>.NativeClassPtr, 100672290);
	}

	/// <summary>
	/// Only passes the pointer to CardData and does not run the native constructor.
	/// </summary>
	public SampleBuffCardData(IntPtr pointer)
		: base(pointer)
	{
	}
}
