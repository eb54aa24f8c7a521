/*
 * Wraps the native RoleAnimationEvents MonoBehaviour, which holds a RoleBehavior reference, for
 * use from C#. The static constructor resolves the native class, the _roleBehavior field by name
 * and the method handles by token. Awake and the parameterless constructor then call their cached
 * native methods directly. The _roleBehavior property reads and writes the native field at its
 * offset.
 */
using System;
using UnityEngine;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
	public class RoleAnimationEvents : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191546, XrefRangeEnd = 191550)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Called directly through its cached handle with no virtual lookup, so the native
			// class's own Awake runs; a native exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(RoleAnimationEvents.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409)]
		public unsafe RoleAnimationEvents() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleAnimationEvents>.NativeClassPtr))
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(RoleAnimationEvents.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without constructing anything.
		/// </summary>
		public RoleAnimationEvents(IntPtr pointer) : base(pointer)
		{
		}
		
		static RoleAnimationEvents()
		{
			// The class must be resolved first, because the field and method lookups that follow
			// all take this pointer.
			Il2CppClassPointerStore<RoleAnimationEvents>
				.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "RoleAnimationEvents");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleAnimationEvents>.NativeClassPtr);
			RoleAnimationEvents.NativeFieldInfoPtr__roleBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleAnimationEvents>.NativeClassPtr, "_roleBehavior");
			RoleAnimationEvents.NativeMethodInfoPtr_Awake_Private_Void_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleAnimationEvents>.NativeClassPtr, 100675644);
			RoleAnimationEvents.NativeMethodInfoPtr_SetHeroDecay_Public_Void_ErosionType_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleAnimationEvents>.NativeClassPtr, 100675645);
			RoleAnimationEvents.NativeMethodInfoPtr_SetHeroBackpack_Public_Void_Int32_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleAnimationEvents>.NativeClassPtr, 100675646);
			RoleAnimationEvents.NativeMethodInfoPtr__ctor_Public_Void_0 
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleAnimationEvents>.NativeClassPtr, 100675647);
		}

		public unsafe RoleBehavior _roleBehavior
		{
			get {
				// A zero pointer in the native field reads as null; otherwise the pool returns a
				// RoleBehavior wrapper for the stored object.
				IntPtr valuePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleBehavior));
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RoleBehavior>(valuePointer);
			} 
			set {
				var
					objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector tracks the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,(IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleBehavior)), IL2CPP.Il2CppObjectBaseToPtr(value));
			} 
		}

		private static readonly IntPtr NativeFieldInfoPtr__roleBehavior;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetHeroDecay_Public_Void_ErosionType_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetHeroBackpack_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
