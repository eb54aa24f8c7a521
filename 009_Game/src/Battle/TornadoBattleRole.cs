/*
 * Proxies the native Game.Battle.TornadoBattleRole class, which sits below TrapBattleRole. It adds
 * only a skill-list override and its constructors. The static constructor resolves the class and
 * both method handles, and the other members use those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Game.Battle
{
	public class TornadoBattleRole : TrapBattleRole
	{
		/// <summary>
		/// Resolves the method on the object's actual native class and passes model as the only
		/// argument. A zero result becomes null, and any other result becomes a wrapper for the
		/// native list of ints.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176923, XrefRangeEnd = 176941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override List<int> GetAllPossibleSkills(BattleModel model)
		{
			IntPtr intPtr;
			IntPtr *ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TornadoBattleRole.NativeMethodInfoPtr_GetAllPossibleSkills_Public_Virtual_List_1_Int32_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			List<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Allocates a native object of the tornado class itself. The pointer constructors of
		/// TrapBattleRole and SummonBattleRole only pass that pointer along, so they allocate no
		/// second object. Then the tornado native constructor runs.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 176888, RefRangeEnd = 176894, XrefRangeStart = 176888, XrefRangeEnd = 176894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TornadoBattleRole() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TornadoBattleRole>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TornadoBattleRole.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public TornadoBattleRole(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The class pointer is set and initialised before the token lookups that search it.
		/// </summary>
		static TornadoBattleRole()
		{
			Il2CppClassPointerStore<TornadoBattleRole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "TornadoBattleRole");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TornadoBattleRole>.NativeClassPtr);
			TornadoBattleRole.NativeMethodInfoPtr_GetAllPossibleSkills_Public_Virtual_List_1_Int32_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TornadoBattleRole>.NativeClassPtr, 100674505);
			TornadoBattleRole.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TornadoBattleRole>.NativeClassPtr, 100674506);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetAllPossibleSkills_Public_Virtual_List_1_Int32_BattleModel_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
