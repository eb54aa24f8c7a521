/*
 * Lets managed code create and use a native battle object that holds a float, Value, and a table
 * from int to float, ValueTable. It also resolves handles for the native constructor and for
 * GetModifyValue. Value is read and written in place at its field offset. ValueTable is an object
 * reference. A zero pointer reads as null, any other pointer gives a pooled wrapper, and
 * assignments go through the runtime's GC write barrier. The static constructor resolves every
 * handle before any member is used.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
namespace Game.Battle
{
	public class FinalDamageModifyComponent : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for Value. Its offset locates a four-byte float that is read and
		/// written directly, with no write barrier because it holds no reference.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Value;

		/// <summary>
		/// <para>OriginalName: Value</para>
		/// </summary>
		public unsafe float Value { get { return *(float*)((IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FinalDamageModifyComponent.NativeFieldInfoPtr_Value))); } set { *(float*)((IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FinalDamageModifyComponent.NativeFieldInfoPtr_Value))) = value; } }

		/// <summary>
		/// Native field handle for ValueTable. Its offset locates a pointer to the native
		/// dictionary, not the dictionary itself.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_ValueTable;

		/// <summary>
		/// <para>OriginalName: ValueTable</para>
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, float> ValueTable { get { global::System.IntPtr fieldAddress = (IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FinalDamageModifyComponent.NativeFieldInfoPtr_ValueTable)); global::System.IntPtr objectPtr = *(IntPtr*)fieldAddress; global::Il2CppSystem.Collections.Generic.Dictionary<int, float> result; if (objectPtr == (global::System.IntPtr)0) { result = null; } else { result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, float>>(objectPtr); } return result; } set { global::System.IntPtr selfPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FinalDamageModifyComponent.NativeFieldInfoPtr_ValueTable)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)); } }

		/// <summary>
		/// Native method handle for GetModifyValue, looked up by metadata token in the static
		/// constructor next to the constructor's handle.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetModifyValue_Public_Single_Int32_0;

		/// <summary>
		/// Native handle of the parameterless constructor, used by the public default constructor
		/// below.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156702U, RefRangeEnd = 156707U, XrefRangeStart = 156694U, XrefRangeEnd = 156702U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FinalDamageModifyComponent() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.FinalDamageModifyComponent>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			// Runs the native constructor with no arguments on the freshly allocated object.
			// Whatever initial state the native constructor gives Value and ValueTable is set
			// here, not in managed code.
			IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FinalDamageModifyComponent.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Raises an exception from the native constructor as a managed exception, so the
			// caller never keeps a half-built object unnoticed.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object by address. ValueTable may still read as null if that
		/// object never set it.
		/// </summary>
		public FinalDamageModifyComponent(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Must complete before any member runs, because every property and constructor here reads
		/// one of the handles it assigns.
		/// </summary>
		static FinalDamageModifyComponent()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.FinalDamageModifyComponent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "FinalDamageModifyComponent");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.FinalDamageModifyComponent>.NativeClassPtr);
			FinalDamageModifyComponent.NativeFieldInfoPtr_Value = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.FinalDamageModifyComponent>.NativeClassPtr, "Value");
			FinalDamageModifyComponent.NativeFieldInfoPtr_ValueTable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.FinalDamageModifyComponent>.NativeClassPtr, "ValueTable");
			// Both method handles come from the same class pointer, so the class has to be
			// resolved and initialised first, as the earlier lines do.
			FinalDamageModifyComponent.NativeMethodInfoPtr_GetModifyValue_Public_Single_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.FinalDamageModifyComponent>.NativeClassPtr, 100672338);
			FinalDamageModifyComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.FinalDamageModifyComponent>.NativeClassPtr, 100672339);
		}
	}
}
