/*
 * Wraps a native IL2CPP object of the game's AnimationStorer class so managed code can create one
 * and read or write its BigMapCenterTower set. The static constructor resolves the native class,
 * runs its class initializer, and caches the field and constructor handles that the other members
 * need. The property then finds the field by its byte offset inside the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Game
{
	public class AnimationStorer : Il2CppSystem.Object
	{
		static AnimationStorer()
		{
			Il2CppClassPointerStore<AnimationStorer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game", "AnimationStorer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationStorer>.NativeClassPtr);
			AnimationStorer.NativeFieldInfoPtr_BigMapCenterTower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationStorer>.NativeClassPtr, "BigMapCenterTower");
			AnimationStorer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationStorer>.NativeClassPtr, 100664390);


		}

		/// <summary>
		/// Allocates an uninitialized native object through the pointer constructor, then runs the
		/// native parameterless constructor on it. A non-zero exception pointer after the call is
		/// rethrown as a managed exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 34382, RefRangeEnd = 34383, XrefRangeStart = 34374, XrefRangeEnd = 34382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnimationStorer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationStorer>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(AnimationStorer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public AnimationStorer(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.HashSet<string> BigMapCenterTower
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AnimationStorer.NativeFieldInfoPtr_BigMapCenterTower)));
				// A zero pointer means the native field holds null; otherwise the object pool
				// returns a wrapper for the native set.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the value through the GC write barrier rather than with a plain pointer
				// write, so the native collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AnimationStorer.NativeFieldInfoPtr_BigMapCenterTower)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_BigMapCenterTower;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
