/*
 * Wraps the native RoleSlotEvent base class from Game.dll, which declares no fields of its own.
 * The static constructor resolves the class and its parameterless constructor. The two
 * constructors either allocate and construct a new native object or wrap an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace Game.UI{
/// <summary>
/// 角色槽事件基类
/// </summary>
public unsafe class RoleSlotEvent : Il2CppSystem.Object{
	static RoleSlotEvent()
	{
		Il2CppClassPointerStore<RoleSlotEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "RoleSlotEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleSlotEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSlotEvent>.NativeClassPtr, 100668289);
	}

	[CallerCount(2964), CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RoleSlotEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleSlotEvent>.NativeClassPtr))
	{
		IntPtr __exception;
		// Runs the native constructor on the object that the chained constructor just allocated,
		// then rethrows any native exception as a managed one.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	#pragma warning disable CS8632
	
	public RoleSlotEvent(IntPtr pointer) : base(pointer)
	{
	}
	#pragma warning restore CS8632

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
}
