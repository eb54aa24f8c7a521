/*
 * Lets managed code create a native battle object that exposes no fields or methods of its own.
 * The default constructor allocates a new instance and runs the native constructor on it. The
 * pointer constructor wraps an instance that already exists.
 */
using System;
using UnityEngine;
namespace Game.Battle
{
	public class JumpToTargetTileComponent : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native constructor handle, looked up by metadata token in the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(2964)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261U, RefRangeEnd = 5225U, XrefRangeStart = 2261U, XrefRangeEnd = 5225U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JumpToTargetTileComponent() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.JumpToTargetTileComponent>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			// Runs the native constructor with no arguments on the object allocated in the chained
			// this(pointer) call. Any exception from it is raised on the next line.
			IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JumpToTargetTileComponent.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public JumpToTargetTileComponent(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves and initialises the native class before its constructor handle is looked up,
		/// once and before first use.
		/// </summary>
		static JumpToTargetTileComponent()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.JumpToTargetTileComponent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "JumpToTargetTileComponent");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.JumpToTargetTileComponent>.NativeClassPtr);
			JumpToTargetTileComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.JumpToTargetTileComponent>.NativeClassPtr, 100672337);
		}
	}
}
