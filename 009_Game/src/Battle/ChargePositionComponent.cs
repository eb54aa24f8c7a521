/*
 * Lets managed code create and use a native battle object whose one field, Tiles, is a list of
 * HexTile and Vector2 pairs. The static constructor runs first and resolves the native class, the
 * Tiles field and the native constructor. Tiles then reads and writes the object's memory at that
 * field's offset. The parameterless constructor allocates a native instance and runs the native
 * constructor on it. The pointer constructor instead wraps an object that already exists.
 */
using System;
using System.Collections.Generic;
using static Game.Tool.SkillExcel;
using UnityEngine;
namespace Game.Battle
{
	public class ChargePositionComponent : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for Tiles, looked up by name in the static constructor. Each Tiles
		/// read or write adds its offset to this object's native address. In the getter a zero
		/// pointer gives null, and any other pointer gives a pooled wrapper. The setter stores the
		/// new list through the runtime's GC write barrier.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Tiles;

		/// <summary>
		/// <para>OriginalName: Tiles</para>
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<global::Game.Battle.HexTile, global::UnityEngine.Vector2>> Tiles { get { global::System.IntPtr fieldAddress = (IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChargePositionComponent.NativeFieldInfoPtr_Tiles)); global::System.IntPtr objectPtr = *(IntPtr*)fieldAddress; global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<global::Game.Battle.HexTile, global::UnityEngine.Vector2>> result; if (objectPtr == (global::System.IntPtr)0) { result = null; } else { result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<global::Game.Battle.HexTile, global::UnityEngine.Vector2>>>(objectPtr); } return result; } set { global::System.IntPtr selfPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChargePositionComponent.NativeFieldInfoPtr_Tiles)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)); } }

		/// <summary>
		/// Native handle of the parameterless constructor, found by metadata token in the static
		/// constructor. In this type, only the public default constructor invokes it.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(2964)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261U, RefRangeEnd = 5225U, XrefRangeStart = 2261U, XrefRangeEnd = 5225U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChargePositionComponent() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.ChargePositionComponent>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			// The chained this(pointer) call has already allocated the object with
			// il2cpp_object_new, and this line runs the native constructor on it. args stays null
			// because that constructor takes no parameters.
			IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChargePositionComponent.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// An exception thrown inside the native constructor comes back through the out
			// parameter and is raised here as a managed exception. Without this step a failed
			// construction would pass silently.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps the native object at the given address. It allocates nothing and does not run the
		/// native constructor, so the object must already be set up.
		/// </summary>
		public ChargePositionComponent(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// C# runs this once before the type is first used, so the handles that Tiles and the
		/// default constructor need are in place first. The class has to be found and initialised
		/// before field and method handles can be looked up from it.
		/// </summary>
		static ChargePositionComponent()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.ChargePositionComponent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ChargePositionComponent");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.ChargePositionComponent>.NativeClassPtr);
			ChargePositionComponent.NativeFieldInfoPtr_Tiles = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.ChargePositionComponent>.NativeClassPtr, "Tiles");
			ChargePositionComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.ChargePositionComponent>.NativeClassPtr, 100672336);
		}
	}
}
