/*
 * Wraps a native event that holds a list of battle players. The public constructor allocates a
 * native instance and runs the native constructor, passing the list's native pointer as its only
 * argument. Players then reads or replaces that reference in the object's field. The static
 * constructor must resolve the class, the field and the constructor before any of these are used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Game.UI;

public class BattleMapBattleStartSetPerformanceEvent : Il2CppSystem.Object
{
	[CallerCount(300)]
	[CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BattleMapBattleStartSetPerformanceEvent(List<Game.Battle.Player> players)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapBattleStartSetPerformanceEvent>.NativeClassPtr))
	{
		nint exception;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers; the single slot here
		// holds the list.
		var p0 = stackalloc nint[1];
		*p0 = IL2CPP.Il2CppObjectBaseToPtr(players);
		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p0, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_Players;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Player_0;

	static BattleMapBattleStartSetPerformanceEvent()
	{
		Il2CppClassPointerStore<BattleMapBattleStartSetPerformanceEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapBattleStartSetPerformanceEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapBattleStartSetPerformanceEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapBattleStartSetPerformanceEvent>.NativeClassPtr, "Players");
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapBattleStartSetPerformanceEvent>.NativeClassPtr, 100666869);
	}

	public BattleMapBattleStartSetPerformanceEvent(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe List<Game.Battle.Player> Players
	{
		get
		{
            // The field holds a native object pointer, read as nint at the offset the runtime
            // reports.
            var intPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Players));
            var intPtr2 = *intPtr;
            List<Game.Battle.Player> @object;
            // A zero pointer in the field maps to a managed null rather than to a wrapper.
            if (intPtr2 == System.IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                // The object pool supplies a managed wrapper for the native list pointer.
                @object = Il2CppObjectPool.Get<List<Game.Battle.Player>>(intPtr2);
            }
            return @object;
        }
		set
		{
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the garbage collector's write barrier so the native
            // collector sees the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Players)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
