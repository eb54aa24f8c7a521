/*
 * Managed wrapper around the native Game.Battle.EnemyUseSkillEvent class, a PlayerInputEvent
 * subtype holding a SkillInput and a UseSkillWithPauseIntention reference. The static constructor
 * resolves the native class, its two fields and its constructor once. The two-argument constructor
 * builds a native object. The properties read and write both fields directly in native memory, at
 * offsets found through the cached field handles.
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
	public class EnemyUseSkillEvent : PlayerInputEvent
	{
		/// <summary>
		/// C# runs this before any member is used, so every handle below is set before a
		/// constructor or property needs it; initialising the native class first readies its static
		/// state.
		/// </summary>
		static EnemyUseSkillEvent()
		{
			Il2CppClassPointerStore<EnemyUseSkillEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "EnemyUseSkillEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyUseSkillEvent>.NativeClassPtr);
			EnemyUseSkillEvent.NativeFieldInfoPtr_CardInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyUseSkillEvent>.NativeClassPtr, "CardInput");
			EnemyUseSkillEvent.NativeFieldInfoPtr_SkillIntention = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyUseSkillEvent>.NativeClassPtr, "SkillIntention");
			EnemyUseSkillEvent.NativeMethodInfoPtr__ctor_Public_Void_SkillInput_UseSkillWithPauseIntention_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyUseSkillEvent>.NativeClassPtr, 100671610);
		}

		/// <summary>
		/// The chained pointer constructor allocates the native object first, so this.Pointer is
		/// valid here. Both arguments then go to the native constructor as a two-slot pointer
		/// array, in the native signature's order: SkillInput, then intention. A native exception
		/// comes back through intPtr and is rethrown as a managed one.
		/// </summary>
		[CallerCount(60)]
		[CachedScanResults(RefRangeStart = 67706, RefRangeEnd = 67766, XrefRangeStart = 67706, XrefRangeEnd = 67766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnemyUseSkillEvent(SkillInput cardInput, UseSkillWithPauseIntention skillIntention) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyUseSkillEvent>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(cardInput);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(skillIntention);
			IL2CPP.il2cpp_runtime_invoke(EnemyUseSkillEvent.NativeMethodInfoPtr__ctor_Public_Void_SkillInput_UseSkillWithPauseIntention_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public EnemyUseSkillEvent(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SkillInput CardInput
		{
			get
			{
				// The field's address is the object pointer plus the field offset: for example,
				// Pointer 0x1000 with offset 0x18 reads 0x1018. A zero stored there means the
				// field holds null.
				IntPtr intPtr = *(IntPtr*)((ulong)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(EnemyUseSkillEvent.NativeFieldInfoPtr_CardInput));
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
				// Stored through the GC write barrier rather than a raw write, so the native
				// collector sees the new reference; a null value clears the field to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(EnemyUseSkillEvent.NativeFieldInfoPtr_CardInput)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		public unsafe UseSkillWithPauseIntention SkillIntention
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(EnemyUseSkillEvent.NativeFieldInfoPtr_SkillIntention));
				UseSkillWithPauseIntention result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UseSkillWithPauseIntention>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(EnemyUseSkillEvent.NativeFieldInfoPtr_SkillIntention)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_CardInput;

		private static readonly IntPtr NativeFieldInfoPtr_SkillIntention;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SkillInput_UseSkillWithPauseIntention_0;
	}
}
