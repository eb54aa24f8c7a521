/*
 * Wraps a native IL2CPP object of the game's EffectConstantTimer class so managed code can call
 * its Play and SetUp overrides, run its parameterless constructor, and read or write its _duration
 * float. The static constructor finds the native class, initializes it, and caches one field
 * handle and three method handles in static fields; every later member depends on those handles.
 * Play and SetUp pack their single argument into a one-slot native argument array, dispatch
 * through the object's virtual method table, rethrow any native exception as a managed one, and
 * wrap the returned native Task pointer, turning a zero pointer into null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.Events;

namespace Game.Tool
{
	public class EffectConstantTimer : EffectPlayerTimerBase
	{
		/// <summary>
		/// Runs once before the type is first used; the class is initialized on the native side
		/// right after lookup, before any cached method handle can be invoked.
		/// </summary>
		static EffectConstantTimer()
		{
			Il2CppClassPointerStore<EffectConstantTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectConstantTimer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectConstantTimer>.NativeClassPtr);
			EffectConstantTimer.NativeFieldInfoPtr__duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectConstantTimer>.NativeClassPtr, "_duration");
			EffectConstantTimer.NativeMethodInfoPtr_Play_Public_Virtual_new_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectConstantTimer>.NativeClassPtr, 100670002);
			EffectConstantTimer.NativeMethodInfoPtr_SetUp_Public_Virtual_new_Task_EffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectConstantTimer>.NativeClassPtr, 100670003);
			EffectConstantTimer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectConstantTimer>.NativeClassPtr, 100670004);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122962, XrefRangeEnd = 122966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Task Play(CancellationToken token)
		{
			// Throws here if this wrapper holds no native object, before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
			void** args = (void**)ptr;
			// Looking the method up with il2cpp_object_get_virtual_method lets a native subclass's
			// override of Play run instead of this class's own body.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectConstantTimer.NativeMethodInfoPtr_Play_Public_Virtual_new_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Task task;
			// A zero return means the native method returned null; any other pointer is handed to
			// the pool to get a managed Task wrapper.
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
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122966, XrefRangeEnd = 122974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Task SetUp(EffectData effectData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(effectData);
			void** args = (void**)ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectConstantTimer.NativeMethodInfoPtr_SetUp_Public_Virtual_new_Task_EffectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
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
		/// The chained pointer constructor first allocates a fresh native object of this class; the
		/// native parameterless constructor then runs on it with an empty argument list.
		/// </summary>
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EffectConstantTimer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectConstantTimer>.NativeClassPtr))
		{
			IntPtr exc;
			void** ptr = null;
			void** args = ptr;
			IL2CPP.il2cpp_runtime_invoke(EffectConstantTimer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor above also goes through here after allocating.
		/// </summary>
		public EffectConstantTimer(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe float _duration
		{
			get
			{
				// Reads the float straight from object memory at the offset the runtime reports,
				// so no native call is made and the setter's writes are seen by native code at
				// once.
				return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectConstantTimer.NativeFieldInfoPtr__duration)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectConstantTimer.NativeFieldInfoPtr__duration))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__duration;

		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_new_Task_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Virtual_new_Task_EffectData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
