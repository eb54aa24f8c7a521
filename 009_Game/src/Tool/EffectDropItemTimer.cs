/*
 * Wraps a native IL2CPP object of the game's EffectDropItemTimer class, exposing its Play and
 * SetUp overrides, its parameterless constructor, and two reference fields: an
 * EffectDropItemSetter and an array of ParticleSystem. The static constructor finds and
 * initializes the native class and caches two field handles and three method handles, which every
 * other member reads. Play and SetUp place one argument in a one-slot native array, dispatch
 * virtually on the native object, rethrow native exceptions, and wrap a returned Task pointer or
 * give null. The field properties read pointers from object memory and write them through the
 * garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.Events;

namespace Game.Tool
{
	public class EffectDropItemTimer : EffectPlayerTimerBase
	{
		/// <summary>
		/// Resolves the native class by assembly, namespace and name, initializes it, then caches
		/// the handles used by the members below.
		/// </summary>
		static EffectDropItemTimer()
		{
			Il2CppClassPointerStore<EffectDropItemTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectDropItemTimer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectDropItemTimer>.NativeClassPtr);
			EffectDropItemTimer.NativeFieldInfoPtr__itemSetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDropItemTimer>.NativeClassPtr, "_itemSetter");
			EffectDropItemTimer.NativeFieldInfoPtr__dropPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectDropItemTimer>.NativeClassPtr, "_dropPS");
			EffectDropItemTimer.NativeMethodInfoPtr_Play_Public_Virtual_new_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDropItemTimer>.NativeClassPtr, 100670005);
			EffectDropItemTimer.NativeMethodInfoPtr_SetUp_Public_Virtual_new_Task_EffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDropItemTimer>.NativeClassPtr, 100670006);
			EffectDropItemTimer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDropItemTimer>.NativeClassPtr, 100670007);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122974, XrefRangeEnd = 123015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Task Play(CancellationToken token)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
			void** args = (void**)ptr;
			// Virtual lookup on the instance means a native override of Play in a subclass is the
			// one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectDropItemTimer.NativeMethodInfoPtr_Play_Public_Virtual_new_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Task task;
			// A null native Task comes back as null; a non-zero pointer is wrapped through the
			// object pool.
			if (intPtr == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(intPtr2);
			}
			return task;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123015, XrefRangeEnd = 123023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Task SetUp(EffectData effectData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(effectData);
			void** args = (void**)ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectDropItemTimer.NativeMethodInfoPtr_SetUp_Public_Virtual_new_Task_EffectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Task task;
			if (intPtr == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(intPtr2);
			}
			return task;
		}

		/// <summary>
		/// Allocates the native object through the pointer constructor, then invokes the native
		/// parameterless constructor on it with no arguments.
		/// </summary>
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EffectDropItemTimer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectDropItemTimer>.NativeClassPtr))
		{
			IntPtr exc;
			void** ptr = null;
			void** args = ptr;
			IL2CPP.il2cpp_runtime_invoke(EffectDropItemTimer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Only wraps an existing native pointer; no native constructor runs here.
		/// </summary>
		public EffectDropItemTimer(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe EffectDropItemSetter _itemSetter
		{
			get
			{
				// The field offset is asked of the runtime on every access, and the raw object
				// pointer is read from that spot in the native object.
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectDropItemTimer.NativeFieldInfoPtr__itemSetter)));
				EffectDropItemSetter result;
				// An empty field gives null instead of a wrapper around a zero pointer.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EffectDropItemSetter>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write so the garbage collector learns of the new reference; assigning null
				// writes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectDropItemTimer.NativeFieldInfoPtr__itemSetter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<ParticleSystem> _dropPS
		{
			get
			{
				// Reads the pointer to the native ParticleSystem array; the returned wrapper
				// refers to that native array rather than holding its own elements.
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectDropItemTimer.NativeFieldInfoPtr__dropPS)));
				Il2CppReferenceArray<ParticleSystem> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as _itemSetter; a null value clears the array field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectDropItemTimer.NativeFieldInfoPtr__dropPS)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__itemSetter;

		private static readonly IntPtr NativeFieldInfoPtr__dropPS;

		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_new_Task_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Virtual_new_Task_EffectData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
