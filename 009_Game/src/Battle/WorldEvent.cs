/*
 * Wraps a native IL2CPP object of runtime class Game.Battle.WorldEvent so managed code can read
 * and write its integer Tick field and call its CreateAction method. The static constructor
 * resolves the class, the field handle and the method handles once, and every member then works on
 * the native instance pointer held by the base object. Tick touches raw object memory at the
 * field's offset. CreateAction calls into the native method through a virtual lookup.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Game.Battle;

public partial class WorldEvent : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Tick;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CreateAction_Public_Abstract_Virtual_New_IEnumerable_1_IActionUnit_BattleModel_0;

	public unsafe int Tick
	{
		get
		{
			// The field's byte offset comes from the field handle on each access and is added to
			// the object's native address; the int is then read straight from that address.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tick));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tick)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe virtual System.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> CreateAction(BattleModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		// Resolving the method on the instance, not using the stored handle directly, lets an
		// override such as WorldExecuteActionsEvent's run; the model pointer is the call's single
		// argument.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateAction_Public_Abstract_Virtual_New_IEnumerable_1_IActionUnit_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception reported through exc is rethrown here before the result pointer is
		// used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> result;
		// A zero pointer from the call becomes null; any other pointer is wrapped through the
		// object pool.
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(intPtr2);
		}
		return result;
	}

	public WorldEvent(nint pointer)
		: base(pointer)
	{
	}

	static WorldEvent()
	{
		// The class must be found and initialised first, because each later lookup takes this
		// class pointer.
		Il2CppClassPointerStore<WorldEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "WorldEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldEvent>.NativeClassPtr);
		// Fields are looked up by name, methods by metadata token.
		NativeFieldInfoPtr_Tick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldEvent>.NativeClassPtr, "Tick");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEvent>.NativeClassPtr, 100674847);
		NativeMethodInfoPtr_CreateAction_Public_Abstract_Virtual_New_IEnumerable_1_IActionUnit_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEvent>.NativeClassPtr, 100674848);
	}
}
