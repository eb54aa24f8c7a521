/*
 * Exposes a battle buff component that lives in the native IL2CPP runtime through a managed
 * wrapper. The static constructor resolves the native class, its two int fields and two
 * constructors once. The properties then read and write those fields directly in native object
 * memory. Each public constructor allocates a native object and runs the matching native
 * constructor on it, so every member relies on the handles the static constructor has set.
 */
using System;
using UnityEngine;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
	public partial class AbsorbAttackBuffComponent : BuffComponentBase
	{
		/// <summary>
		/// Reads and writes the int straight from native memory at the field's byte offset from the
		/// object start, so no native code runs; being a value type it needs no GC write barrier,
		/// unlike reference fields.
		/// </summary>
		public unsafe int AbsorbRatio
		{
			get
			{
				return *(int*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbsorbAttackBuffComponent.NativeFieldInfoPtr_AbsorbRatio))));
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbsorbAttackBuffComponent.NativeFieldInfoPtr_AbsorbRatio))) = value;
			}
		}

		public unsafe int AbsorbedRoleId
		{
			get
			{
				return *(int*)((void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbsorbAttackBuffComponent.NativeFieldInfoPtr_AbsorbedRoleId))));
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbsorbAttackBuffComponent.NativeFieldInfoPtr_AbsorbedRoleId))) = value;
			}
		}

		/// <summary>
		/// Allocates an uninitialized native object through the pointer constructor, then passes
		/// the excel wrapper's native pointer as the single argument to the native constructor; a
		/// native exception comes back through intPtr and is rethrown as a managed one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 150615, RefRangeEnd = 150616, XrefRangeStart = 150614, XrefRangeEnd = 150615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AbsorbAttackBuffComponent(EffectExcel excel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbsorbAttackBuffComponent>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(excel);
			IL2CPP.il2cpp_runtime_invoke(AbsorbAttackBuffComponent.NativeMethodInfoPtr__ctor_Public_Void_EffectExcel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			 Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150616, XrefRangeEnd = 150617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AbsorbAttackBuffComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbsorbAttackBuffComponent>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AbsorbAttackBuffComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			 Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialized before field
		/// and method handles are looked up against it.
		/// </summary>
		static AbsorbAttackBuffComponent()
		{
			Il2CppClassPointerStore<AbsorbAttackBuffComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AbsorbAttackBuffComponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbsorbAttackBuffComponent>.NativeClassPtr);
			AbsorbAttackBuffComponent.NativeFieldInfoPtr_AbsorbRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbsorbAttackBuffComponent>.NativeClassPtr, "AbsorbRatio");
			AbsorbAttackBuffComponent.NativeFieldInfoPtr_AbsorbedRoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbsorbAttackBuffComponent>.NativeClassPtr, "AbsorbedRoleId");
			AbsorbAttackBuffComponent.NativeMethodInfoPtr__ctor_Public_Void_EffectExcel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbsorbAttackBuffComponent>.NativeClassPtr, 100671750);
			AbsorbAttackBuffComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbsorbAttackBuffComponent>.NativeClassPtr, 100671751);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the public
		/// constructors chain to this after allocating.
		/// </summary>
		public AbsorbAttackBuffComponent(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_AbsorbRatio;

		private static readonly IntPtr NativeFieldInfoPtr_AbsorbedRoleId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EffectExcel_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
