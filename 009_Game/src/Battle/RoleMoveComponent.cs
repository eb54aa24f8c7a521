/*
 * Lets managed code create a native battle object that exposes no fields or methods of its own.
 * The default constructor allocates a new instance and runs the native constructor on it. The
 * pointer constructor wraps one that already exists.
 */
using System;
using Game.Tool;
using UnityEngine;
namespace Game.Battle
{
	public class RoleMoveComponent : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native constructor handle, looked up by metadata token in the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(2964)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261U, RefRangeEnd = 5225U, XrefRangeStart = 2261U, XrefRangeEnd = 5225U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RoleMoveComponent() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.RoleMoveComponent>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			// Runs the native constructor with no arguments. An exception from it comes back
			// through the out parameter and is raised on the next line.
			IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoleMoveComponent.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public RoleMoveComponent(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves and initialises the native class once, before its constructor handle is looked
		/// up from it.
		/// </summary>
		static RoleMoveComponent()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.RoleMoveComponent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "RoleMoveComponent");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.RoleMoveComponent>.NativeClassPtr);
			RoleMoveComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.RoleMoveComponent>.NativeClassPtr, 100672343);
		}
	}
}
