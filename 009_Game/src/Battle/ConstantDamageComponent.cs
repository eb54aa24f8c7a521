/*
 * Lets managed code create and use a native battle object that carries one integer, Value. Value
 * is read and written in place, at its field offset in the object's memory. An int holds no object
 * reference, so the setter stores it directly, without the GC write barrier that the reference
 * fields in the other types here use.
 */
using System;
using UnityEngine;
namespace Game.Battle
{
	public class ConstantDamageComponent : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for Value, looked up by name in the static constructor. The getter
		/// and setter both add its offset to this object's native address and access four bytes
		/// there.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Value;

		/// <summary>
		/// <para>OriginalName: Value</para>
		/// </summary>
		public unsafe int Value { get { return *(int*)((IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConstantDamageComponent.NativeFieldInfoPtr_Value))); } set { *(int*)((IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConstantDamageComponent.NativeFieldInfoPtr_Value))) = value; } }

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(2964)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261U, RefRangeEnd = 5225U, XrefRangeStart = 2261U, XrefRangeEnd = 5225U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConstantDamageComponent() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.ConstantDamageComponent>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			// Runs the native parameterless constructor on the object that the chained
			// this(pointer) call allocated. Any default the native constructor gives Value is set
			// here.
			IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConstantDamageComponent.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object by address. Value then reflects whatever that object
		/// already holds.
		/// </summary>
		public ConstantDamageComponent(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class, the Value field and the constructor once, before any instance is
		/// made or wrapped.
		/// </summary>
		static ConstantDamageComponent()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.ConstantDamageComponent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ConstantDamageComponent");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.ConstantDamageComponent>.NativeClassPtr);
			ConstantDamageComponent.NativeFieldInfoPtr_Value = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.ConstantDamageComponent>.NativeClassPtr, "Value");
			ConstantDamageComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.ConstantDamageComponent>.NativeClassPtr, 100672341);
		}
	}
}
