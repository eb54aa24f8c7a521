/*
 * Proxies the native Game.Battle.SummonBattleRole class. The CanBeSelected property reads and
 * writes the native field in place at its offset, so no native code runs for it. The methods call
 * native code through the IL2CPP runtime and check for a native exception. Methods that return
 * objects map a zero pointer to null and otherwise return the pool's wrapper. The static
 * constructor resolves the class, then the field by name and the methods by token, and every
 * member depends on those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
	public class SummonBattleRole : AutoMoveBattleRole
	{
		/// <summary>
		/// Accesses the native field directly rather than through a native accessor. Nothing can
		/// throw natively, so there is no exception check, and a write is a bare store with no
		/// other effects.
		/// </summary>
		public unsafe bool CanBeSelected
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field offset is asked of the runtime on each access and added to the
				// object's base address.
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(SummonBattleRole.NativeFieldInfoPtr_CanBeSelected);
				return *(bool*)intPtr2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SummonBattleRole.NativeFieldInfoPtr_CanBeSelected)) = value;
			}
		}

		/// <summary>
		/// Invoked through the stored handle with no virtual lookup and a null argument array,
		/// since it takes no parameters. The boxed bool result is unboxed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 176901, RefRangeEnd = 176902, XrefRangeStart = 176894, XrefRangeEnd = 176901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsObstacle()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SummonBattleRole.NativeMethodInfoPtr_IsObstacle_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native method and converts its result: a zero pointer becomes null, and any
		/// other pointer becomes a UseSkillIntention wrapper obtained from Il2CppObjectPool.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 176912, RefRangeEnd = 176913, XrefRangeStart = 176902, XrefRangeEnd = 176912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UseSkillIntention CreateDetonateEffect()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SummonBattleRole.NativeMethodInfoPtr_CreateDetonateEffect_Public_UseSkillIntention_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UseSkillIntention result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UseSkillIntention>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Same call and null handling as CreateDetonateEffect, but through the step-on method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176913, XrefRangeEnd = 176923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UseSkillIntention CreateStepOnEffect()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SummonBattleRole.NativeMethodInfoPtr_CreateStepOnEffect_Public_UseSkillIntention_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UseSkillIntention result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UseSkillIntention>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Allocates a native SummonBattleRole, wraps it through the pointer constructor chain,
		/// then runs the parameterless native constructor on it.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 176888, RefRangeEnd = 176894, XrefRangeStart = 176888, XrefRangeEnd = 176894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SummonBattleRole() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonBattleRole>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SummonBattleRole.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object. Subclasses pass their own newly allocated pointer
		/// through here, so only one native object is created per instance.
		/// </summary>
		public SummonBattleRole(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class first, because the field lookup by name and the method lookups by
		/// token all search it.
		/// </summary>
		static SummonBattleRole()
		{
			Il2CppClassPointerStore<SummonBattleRole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SummonBattleRole");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonBattleRole>.NativeClassPtr);
			SummonBattleRole.NativeFieldInfoPtr_CanBeSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonBattleRole>.NativeClassPtr, "CanBeSelected");
			SummonBattleRole.NativeMethodInfoPtr_IsObstacle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonBattleRole>.NativeClassPtr, 100674501);
			SummonBattleRole.NativeMethodInfoPtr_CreateDetonateEffect_Public_UseSkillIntention_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonBattleRole>.NativeClassPtr, 100674502);
			SummonBattleRole.NativeMethodInfoPtr_CreateStepOnEffect_Public_UseSkillIntention_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonBattleRole>.NativeClassPtr, 100674503);
			SummonBattleRole.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonBattleRole>.NativeClassPtr, 100674504);
		}

		/// <summary>
		/// Field handle whose offset the CanBeSelected accessors query on each use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CanBeSelected;

		private static readonly IntPtr NativeMethodInfoPtr_IsObstacle_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateDetonateEffect_Public_UseSkillIntention_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateStepOnEffect_Public_UseSkillIntention_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
