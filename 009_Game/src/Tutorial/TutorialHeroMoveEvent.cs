/*
 * Wraps a native IL2CPP tutorial event that records a hero movement input as a Direction value.
 * The static constructor resolves the native class and the Input field handle once per type. The
 * Input property then reads or writes that value in place inside the native object.
 */
using Game.Tool;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Tutorial;

public class TutorialHeroMoveEvent : TutorialEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_Input;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Direction_0;

	public unsafe Direction Input
	{
		get
		{
			// The Direction is read by reinterpreting the bytes at the field's offset. The managed
			// enum and the native field must have the same size for this read to stay within the
			// field.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Input));
			return *(Direction*)fieldPtr;
		}
		set
		{
			*(Direction*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Input)) = value;
		}
	}

	static TutorialHeroMoveEvent()
	{
		Il2CppClassPointerStore<TutorialHeroMoveEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tutorial", "TutorialHeroMoveEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialHeroMoveEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialHeroMoveEvent>.NativeClassPtr, "Input");
		NativeMethodInfoPtr__ctor_Public_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHeroMoveEvent>.NativeClassPtr, 100664955);
	}

	/// <summary>
	/// Used when the native object already exists, such as an event handed back by the runtime.
	/// </summary>
	public TutorialHeroMoveEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
