/*
 * Gives managed code a call into a native static method that takes a hitbox manager and a zone
 * manager and returns a ZonePrefab. The static constructor resolves the native class and the
 * method handle once. GetZoneUnderHitbox packs both arguments into a native argument array,
 * invokes the method with no instance, rethrows any native exception and wraps the returned
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

public abstract class ZoneHelper : Il2CppSystem.Object
{
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 55575, RefRangeEnd = 55578, XrefRangeStart = 55565, XrefRangeEnd = 55575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ZonePrefab GetZoneUnderHitbox(RecruitGameUIHitBox hitboxManager, RecruitGameUIZone zoneManager)
	{
		IntPtr intPtr = default(IntPtr);
		// The argument array lives on the stack and holds the two object pointers in parameter
		// order. Il2CppObjectBaseToPtr passes a null wrapper as a zero pointer.
		void** intPtr2 = stackalloc void*[2];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)hitboxManager);
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)zoneManager);
		// IntPtr.Zero as the instance argument marks this as a static call.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetZoneUnderHitbox_Public_Static_ZonePrefab_RecruitGameUIHitBox_RecruitGameUIZone_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null; otherwise the object pool hands back a ZonePrefab wrapper
		// for the native pointer.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ZonePrefab>(intPtr3);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetZoneUnderHitbox_Public_Static_ZonePrefab_RecruitGameUIHitBox_RecruitGameUIZone_0;

	static ZoneHelper()
	{
		Il2CppClassPointerStore<ZoneHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "ZoneHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZoneHelper>.NativeClassPtr);
		NativeMethodInfoPtr_GetZoneUnderHitbox_Public_Static_ZonePrefab_RecruitGameUIHitBox_RecruitGameUIZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneHelper>.NativeClassPtr, 100665699u);
	}

	public ZoneHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
