/*
 * Proxies the native Game.UI.DisplayModeSettingDropdownEvent, an object that carries a single
 * integer Value and is the argument type of UpdateDropdownValue.
 */
namespace Game.UI;

public class DisplayModeSettingDropdownEvent : Il2CppSystem.Object
{
	public DisplayModeSettingDropdownEvent(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Value is stored inline as an int and read or written straight at its field offset. No write
	/// barrier is needed because no reference is stored.
	/// </summary>
	public unsafe int Value
	{
		get
		{
			nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DisplayModeSettingDropdownEvent.NativeFieldInfoPtr_Value);
			return *(int*)ptr;
		}
		set
		{
			nint ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DisplayModeSettingDropdownEvent.NativeFieldInfoPtr_Value);
			*(int*)ptr = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_Value;

	/// <summary>
	/// Handle to the native constructor taking an int. This class exposes only the constructor that
	/// wraps an existing pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	/// <summary>
	/// Resolves the class, initializes it, then looks up the Value field by name and the
	/// constructor by token.
	/// </summary>
	static DisplayModeSettingDropdownEvent()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayModeSettingDropdownEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DisplayModeSettingDropdownEvent");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayModeSettingDropdownEvent>.NativeClassPtr);
		DisplayModeSettingDropdownEvent.NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayModeSettingDropdownEvent>.NativeClassPtr, "Value");
		DisplayModeSettingDropdownEvent.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayModeSettingDropdownEvent>.NativeClassPtr, 100665681);
	}
}
