/*
 * Exposes the RoleId integer of a native StopRoleAllSFXEvent to managed code. The static
 * constructor finds and initializes the class in Game.dll, then resolves the RoleId field and a
 * constructor taking an Int32. The RoleId property reads and writes the field in place in native
 * memory. New objects come in only by wrapping a native pointer.
 */
namespace Assets.Script.Audio;

public class StopRoleAllSFXEvent : AudioEvent
{
	private static readonly nint NativeFieldInfoPtr_RoleId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	static StopRoleAllSFXEvent()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<StopRoleAllSFXEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Assets.Script.Audio", "StopRoleAllSFXEvent");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StopRoleAllSFXEvent>.NativeClassPtr);
		NativeFieldInfoPtr_RoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StopRoleAllSFXEvent>.NativeClassPtr, "RoleId");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StopRoleAllSFXEvent>.NativeClassPtr, 100664345);
	}

	public unsafe int RoleId
	{
		get
		{
			// Takes the object's native address and adds the field offset reported by the runtime,
			// then reads four bytes there as an int.
			return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
		}
	}

	/// <summary>
	/// RoleId keeps whatever value the native object already holds; nothing is set here.
	/// </summary>
	public StopRoleAllSFXEvent(nint pointer)
		: base(pointer)
	{
	}
}
