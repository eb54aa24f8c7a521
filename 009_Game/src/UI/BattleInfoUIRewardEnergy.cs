/*
 * Wraps a Unity MonoBehaviour from the game's UI that holds a GodType-to-Sprite table and two
 * Image references. Each property looks up a field offset from a handle resolved once in the
 * static constructor and adds it to the component's native address. Reference getters return null
 * for a zero pointer and otherwise a wrapper from Il2CppObjectPool, while setters store through
 * the garbage collector's write barrier. The nested GodIconTable finds its own class through the
 * outer class pointer, which the outer static constructor stores.
 */
using System;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using RotaryHeart.Lib.SerializableDictionary;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI;

public class BattleInfoUIRewardEnergy : MonoBehaviour
{
	/// <summary>
	/// GodType-to-Sprite dictionary built on SerializableDictionaryBase; its native class is
	/// located as a nested type of BattleInfoUIRewardEnergy.
	/// </summary>
	[Serializable]
	public class GodIconTable : SerializableDictionaryBase<GodType, Sprite>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native object with il2cpp_object_new, then invokes the native parameterless
		/// constructor on it; a native exception from that call is rethrown by
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65456, XrefRangeEnd = 65462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GodIconTable()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GodIconTable>.NativeClassPtr))
		{
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ___Il2CppException_Native);
			Il2CppException.RaiseExceptionIfNecessary(___Il2CppException_Native);
		}

		static GodIconTable()
		{
			// Depends on the outer class pointer already being stored, since the nested type is
			// looked up by name under it.
			Il2CppClassPointerStore<GodIconTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleInfoUIRewardEnergy>.NativeClassPtr, "GodIconTable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GodIconTable>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodIconTable>.NativeClassPtr, 100666303);
		}

		/// <summary>
		/// Wraps an existing native pointer without calling native code; the parameterless
		/// constructor chains here after allocating.
		/// </summary>
		public GodIconTable(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor; accessors turn them into byte
	/// offsets on every use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__godIconTable;

	private static readonly IntPtr NativeFieldInfoPtr__rewardEnergyRatio;

	private static readonly IntPtr NativeFieldInfoPtr__godIcon;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_GodType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRatio_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter maps a zero native pointer to null and otherwise returns the pooled managed
	/// wrapper for that address. The setter goes through il2cpp_gc_wbarrier_set_field so the native
	/// garbage collector records the new reference.
	/// </summary>
	public unsafe GodIconTable _godIconTable
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(nint*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__godIconTable));
			GodIconTable result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GodIconTable>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__godIconTable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same getter and setter pattern as _godIconTable, here for an Image reference; _godIcon below
	/// follows it too.
	/// </summary>
	public unsafe Image _rewardEnergyRatio
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(nint*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardEnergyRatio));
			Image result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardEnergyRatio)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Image _godIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = *(nint*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__godIcon));
			Image result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__godIcon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Finds the class in Game.dll and runs its native class initializer. It then resolves three
	/// field handles by name and three method handles by token.
	/// </summary>
	static BattleInfoUIRewardEnergy()
	{
		Il2CppClassPointerStore<BattleInfoUIRewardEnergy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleInfoUIRewardEnergy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleInfoUIRewardEnergy>.NativeClassPtr);
		NativeFieldInfoPtr__godIconTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleInfoUIRewardEnergy>.NativeClassPtr, "_godIconTable");
		NativeFieldInfoPtr__rewardEnergyRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleInfoUIRewardEnergy>.NativeClassPtr, "_rewardEnergyRatio");
		NativeFieldInfoPtr__godIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleInfoUIRewardEnergy>.NativeClassPtr, "_godIcon");
		NativeMethodInfoPtr_SetUp_Public_Void_GodType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfoUIRewardEnergy>.NativeClassPtr, 100666300);
		NativeMethodInfoPtr_UpdateRatio_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfoUIRewardEnergy>.NativeClassPtr, 100666301);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfoUIRewardEnergy>.NativeClassPtr, 100666302);
	}

	/// <summary>
	/// Allocates a native instance and runs the native parameterless constructor on it, rethrowing
	/// any native exception as a managed one.
	/// </summary>
	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleInfoUIRewardEnergy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleInfoUIRewardEnergy>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ___Il2CppException_Native);
		Il2CppException.RaiseExceptionIfNecessary(___Il2CppException_Native);
	}

	/// <summary>
	/// Only wraps a native pointer that already exists; no native constructor runs.
	/// </summary>
	public BattleInfoUIRewardEnergy(IntPtr pointer)
		: base(pointer)
	{
	}
}
