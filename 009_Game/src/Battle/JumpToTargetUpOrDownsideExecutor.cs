/*
 * Gives managed code access to a native IL2CPP battle object whose work is done in one
 * Execute(model, self, other) call. On first use the static constructor binds to the native class,
 * runs its class initialiser, and records handles for Execute and the parameterless constructor.
 * Every Execute call converts the three wrappers to native pointers, invokes the recorded method
 * and rethrows a native failure. The object can be made new from managed code or wrapped around a
 * native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
	public class JumpToTargetUpOrDownsideExecutor : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BattleModel_BattleRole_BattleRole_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static JumpToTargetUpOrDownsideExecutor()
		{
			// The class is found by assembly, namespace and name. The lookups that follow read the
			// pointer stored here.
			Il2CppClassPointerStore<JumpToTargetUpOrDownsideExecutor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "JumpToTargetUpOrDownsideExecutor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpToTargetUpOrDownsideExecutor>.NativeClassPtr);
			JumpToTargetUpOrDownsideExecutor.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BattleModel_BattleRole_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpToTargetUpOrDownsideExecutor>.NativeClassPtr, 100674609);
			JumpToTargetUpOrDownsideExecutor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpToTargetUpOrDownsideExecutor>.NativeClassPtr, 100674610);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177692, XrefRangeEnd = 177713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Execute(BattleModel model, BattleRole self, BattleRole other)
		{
			// Rejects a wrapper without a native object before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* parameters = stackalloc IntPtr[3];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			// A null other is sent as a zero pointer; no check is made on this side.
			parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(other);
			// The method handle is used as cached, so the call goes to this class's Execute
			// without a virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(JumpToTargetUpOrDownsideExecutor.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BattleModel_BattleRole_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JumpToTargetUpOrDownsideExecutor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JumpToTargetUpOrDownsideExecutor>.NativeClassPtr))
		{
			IntPtr exception;
			// No arguments exist for the native constructor, so the argument array stays null.
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(JumpToTargetUpOrDownsideExecutor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a pointer from the runtime without allocating or running a constructor.
		/// </summary>
		public JumpToTargetUpOrDownsideExecutor(IntPtr pointer) : base(pointer)
		{
		}
	}
}
