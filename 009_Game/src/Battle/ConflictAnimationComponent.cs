/*
 * Lets managed code create and use a native battle object that holds one ConflictResult reference,
 * SelfResult. The static constructor resolves the native class, the SelfResult field and the
 * native constructor before any other member runs. SelfResult reads the pointer stored at the
 * field's offset. A zero pointer gives null, and any other pointer gives a pooled wrapper.
 * Assignments go through the runtime's GC write barrier, so the collector sees the new reference.
 */
using System;
using UnityEngine;
namespace Game.Battle
{
	public class ConflictAnimationComponent : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for SelfResult, looked up by name in the static constructor. Its
		/// offset, added to this object's address, locates the stored reference.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_SelfResult;

		/// <summary>
		/// <para>OriginalName: SelfResult</para>
		/// </summary>
		public unsafe global::Game.Battle.ConflictResult SelfResult { get { global::System.IntPtr fieldAddress = (IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictAnimationComponent.NativeFieldInfoPtr_SelfResult)); global::System.IntPtr objectPtr = *(IntPtr*)fieldAddress; global::Game.Battle.ConflictResult result; if (objectPtr == (global::System.IntPtr)0) { result = null; } else { result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.ConflictResult>(objectPtr); } return result; } set { global::System.IntPtr selfPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConflictAnimationComponent.NativeFieldInfoPtr_SelfResult)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)); } }

		/// <summary>
		/// Native constructor handle, looked up by metadata token in the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(2964)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261U, RefRangeEnd = 5225U, XrefRangeStart = 2261U, XrefRangeEnd = 5225U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConflictAnimationComponent() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.ConflictAnimationComponent>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			// Runs the native constructor with no arguments on the object allocated in the chained
			// this(pointer) call.
			IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConflictAnimationComponent.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Raises any exception from the native constructor as a managed exception, so a failed
			// construction stops the caller.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object by address, without allocating or running the native
		/// constructor.
		/// </summary>
		public ConflictAnimationComponent(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs before first use, so the class pointer and both handles exist before SelfResult or
		/// the default constructor touches them.
		/// </summary>
		static ConflictAnimationComponent()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.ConflictAnimationComponent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ConflictAnimationComponent");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.ConflictAnimationComponent>.NativeClassPtr);
			ConflictAnimationComponent.NativeFieldInfoPtr_SelfResult = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.ConflictAnimationComponent>.NativeClassPtr, "SelfResult");
			ConflictAnimationComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.ConflictAnimationComponent>.NativeClassPtr, 100672344);
		}
	}
}
