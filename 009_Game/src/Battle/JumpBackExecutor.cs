/*
 * Wraps a native IL2CPP battle object whose only behaviour is Execute(model, self, other). Managed
 * code can create one, which allocates the native object and then runs its native parameterless
 * constructor. It can also wrap an existing native pointer. Handles for the class, Execute and the
 * constructor are resolved once in the static constructor and reused on every call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
	public class JumpBackExecutor : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BattleModel_BattleRole_BattleRole_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static JumpBackExecutor()
		{
			Il2CppClassPointerStore<JumpBackExecutor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "JumpBackExecutor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpBackExecutor>.NativeClassPtr);
			// Both handles depend on the class pointer stored just above, so the lookups must stay
			// in this order.
			JumpBackExecutor.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BattleModel_BattleRole_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpBackExecutor>.NativeClassPtr, 100674605);
			JumpBackExecutor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpBackExecutor>.NativeClassPtr, 100674606);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177630, XrefRangeEnd = 177661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Execute(BattleModel model, BattleRole self, BattleRole other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* parameters = stackalloc IntPtr[3];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Calls the cached handle directly on this object with no virtual lookup. Any native
			// exception is surfaced on the next line.
			IL2CPP.il2cpp_runtime_invoke(JumpBackExecutor.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BattleModel_BattleRole_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JumpBackExecutor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JumpBackExecutor>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor takes no arguments, so a null argument array is passed.
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(JumpBackExecutor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs, so the object must already
		/// be fully built by the runtime.
		/// </summary>
		public JumpBackExecutor(IntPtr pointer) : base(pointer)
		{
		}
	}
}
