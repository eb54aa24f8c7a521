/*
 * Proxies the native Game.Battle.TrapBattleRole class, with only constructors and the handles they
 * need.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
	public class TrapBattleRole : SummonBattleRole
	{
		/// <summary>
		/// Allocates a native TrapBattleRole, wraps it through the pointer constructor, then
		/// invokes its native constructor.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 176888, RefRangeEnd = 176894, XrefRangeStart = 176888, XrefRangeEnd = 176894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TrapBattleRole() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrapBattleRole>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TrapBattleRole.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards an existing native pointer up the chain without allocating.
		/// </summary>
		public TrapBattleRole(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class before looking up its constructor handle by token.
		/// </summary>
		static TrapBattleRole()
		{
			Il2CppClassPointerStore<TrapBattleRole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "TrapBattleRole");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrapBattleRole>.NativeClassPtr);
			TrapBattleRole.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapBattleRole>.NativeClassPtr, 100674507);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
