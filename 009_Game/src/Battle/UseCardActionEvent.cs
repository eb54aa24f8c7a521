/*
 * Managed wrapper for the native Game.Battle.UseCardActionEvent, a PlayerInputEvent subtype
 * holding one SkillInput reference. The static constructor resolves the class, the CardInput field
 * and the one-argument constructor. The public constructor builds a native instance from a
 * SkillInput, and the CardInput property reads or replaces that reference inside the native
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable CS0109

namespace Game.Battle
{
	public class UseCardActionEvent : PlayerInputEvent
	{
		static UseCardActionEvent()
		{
			Il2CppClassPointerStore<UseCardActionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UseCardActionEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseCardActionEvent>.NativeClassPtr);
			UseCardActionEvent.NativeFieldInfoPtr_CardInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseCardActionEvent>.NativeClassPtr, "CardInput");
			UseCardActionEvent.NativeMethodInfoPtr__ctor_Public_Void_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseCardActionEvent>.NativeClassPtr, 100671604);
		}

		/// <summary>
		/// Allocates the native object through the chained pointer constructor, fills a one-slot
		/// argument array with the SkillInput's native pointer and invokes the native constructor;
		/// a native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(300)]
		[CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UseCardActionEvent(SkillInput cardInput) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseCardActionEvent>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(cardInput);
			IL2CPP.il2cpp_runtime_invoke(UseCardActionEvent.NativeMethodInfoPtr__ctor_Public_Void_SkillInput_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public UseCardActionEvent(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SkillInput CardInput
		{
			get
			{
				// A zero at the field address is returned as null; otherwise the object pool
				// supplies a managed wrapper for the stored pointer.
				IntPtr intPtr = *(IntPtr*)((ulong)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(UseCardActionEvent.NativeFieldInfoPtr_CardInput));
				SkillInput result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SkillInput>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Goes through the GC write barrier because a reference is being stored; a null
				// value writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(UseCardActionEvent.NativeFieldInfoPtr_CardInput)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_CardInput;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SkillInput_0;
	}
}
