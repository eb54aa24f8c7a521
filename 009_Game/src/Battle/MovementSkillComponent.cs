/*
 * Lets managed code create and use a native battle object that carries one integer, SkillId. The
 * static constructor resolves the native class, the SkillId field and the constructor before any
 * other member runs. SkillId is read and written directly in the object's memory at the field
 * offset, with no write barrier because an int holds no reference.
 */
using System;
using UnityEngine;
namespace Game.Battle
{
	public class MovementSkillComponent : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for SkillId, looked up by name in the static constructor. Each get
		/// or set adds its offset to this object's native address.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_SkillId;

		/// <summary>
		/// <para>OriginalName: SkillId</para>
		/// </summary>
		public unsafe int SkillId { get { return *(int*)((IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MovementSkillComponent.NativeFieldInfoPtr_SkillId))); } set { *(int*)((IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MovementSkillComponent.NativeFieldInfoPtr_SkillId))) = value; } }

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(2964)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261U, RefRangeEnd = 5225U, XrefRangeStart = 2261U, XrefRangeEnd = 5225U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MovementSkillComponent() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MovementSkillComponent>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			// Runs the native parameterless constructor on the object that the chained call
			// allocated. Any default SkillId receives comes from that native code.
			IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MovementSkillComponent.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Raises an exception from the native constructor as a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object by address, without allocating it or running its
		/// constructor.
		/// </summary>
		public MovementSkillComponent(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before first use, so SkillId and the default constructor never see unresolved
		/// handles.
		/// </summary>
		static MovementSkillComponent()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MovementSkillComponent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "MovementSkillComponent");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MovementSkillComponent>.NativeClassPtr);
			MovementSkillComponent.NativeFieldInfoPtr_SkillId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MovementSkillComponent>.NativeClassPtr, "SkillId");
			MovementSkillComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MovementSkillComponent>.NativeClassPtr, 100672342);
		}
	}
}
