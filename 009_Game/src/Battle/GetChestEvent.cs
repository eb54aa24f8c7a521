/*
 * Wraps a native IL2CPP battle event holding only a player id, which is read and written directly
 * at the field's runtime offset in the native object.
 */
using System;
using Game.Battle;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class GetChestEvent : PlayerInputEvent
{
	private static readonly nint NativeFieldInfoPtr_PlayerId;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	public unsafe int PlayerId
	{
		get
		{
			// Reads the int at the object's native address plus the field offset; writes go to the
			// same spot.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId))) = value;
		}
	}

	static GetChestEvent()
	{
		// The class is resolved and initialised first, since the field and constructor lookups
		// depend on its pointer.
		Il2CppClassPointerStore<GetChestEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "GetChestEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetChestEvent>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetChestEvent>.NativeClassPtr, "PlayerId");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetChestEvent>.NativeClassPtr, 100671613);
	}

	/// <summary>
	/// Only wraps a given native pointer.
	/// </summary>
	public GetChestEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
