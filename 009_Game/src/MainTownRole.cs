/*
 * Wraps a native game object that pairs an integer NPC type with a RoleBehavior reference, and
 * exposes both as properties that read and write the native object's memory directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Game;

public partial class MainTownRole : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_NpcType;

	private static readonly nint NativeFieldInfoPtr_RoleBehavior;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_RoleBehavior_0;

	public unsafe int NpcType
	{
		get
		{
			// The field offset is asked of the runtime on each access and added to the object's
			// base address, and the int is then read in place.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcType);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcType)) = value;
		}
	}

	public unsafe Game.Battle.RoleBehavior RoleBehavior
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleBehavior));
			Game.Battle.RoleBehavior result;
			// A zero pointer means the native field is empty and maps to null; otherwise the pool
			// supplies a wrapper for the existing native object.
			if (!(intPtr == 0))
			{
				result = Il2CppObjectPool.Get<Game.Battle.RoleBehavior>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier rather than a plain pointer write,
			// so the native collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleBehavior), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static MainTownRole()
	{
		Il2CppClassPointerStore<MainTownRole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game", "MainTownRole");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainTownRole>.NativeClassPtr);
		NativeFieldInfoPtr_NpcType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainTownRole>.NativeClassPtr, "NpcType");
		NativeFieldInfoPtr_RoleBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainTownRole>.NativeClassPtr, "RoleBehavior");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_RoleBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainTownRole>.NativeClassPtr, 100664800);
	}

	public MainTownRole(nint pointer)
		: base(pointer)
	{
	}
}
