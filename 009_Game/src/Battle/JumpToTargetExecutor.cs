/*
 * Exposes a native IL2CPP battle object with a single Execute(model, self, other) operation to
 * managed code. Its static constructor looks up the native class, initialises it, and stores the
 * handles for Execute and the parameterless constructor. Execute marshals the three objects as
 * native pointers and forwards the call. Managed construction allocates the native object before
 * it runs the native constructor, and the pointer constructor simply adopts an object that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
	public class JumpToTargetExecutor : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BattleModel_BattleRole_BattleRole_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static JumpToTargetExecutor()
		{
			Il2CppClassPointerStore<JumpToTargetExecutor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "JumpToTargetExecutor");
			// Runs the native class initialiser before any handle is used, so the native static
			// state is ready for the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpToTargetExecutor>.NativeClassPtr);
			JumpToTargetExecutor.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BattleModel_BattleRole_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpToTargetExecutor>.NativeClassPtr, 100674607);
			JumpToTargetExecutor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpToTargetExecutor>.NativeClassPtr, 100674608);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177661, XrefRangeEnd = 177692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Execute(BattleModel model, BattleRole self, BattleRole other)
		{
			// Fails fast with a managed exception if the wrapper points at no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* parameters = stackalloc IntPtr[3];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(other);
			// The arguments go by position: model, then self, then other. Reordering them here
			// would pass the wrong objects to the native method.
			IL2CPP.il2cpp_runtime_invoke(JumpToTargetExecutor.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BattleModel_BattleRole_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			// A native exception comes back only through the out pointer and becomes a managed
			// throw here; without this check a failure would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JumpToTargetExecutor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JumpToTargetExecutor>.NativeClassPtr))
		{
			IntPtr exception;
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(JumpToTargetExecutor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adopts a native object that already exists without constructing it again.
		/// </summary>
		public JumpToTargetExecutor(IntPtr pointer) : base(pointer)
		{
		}
	}
}
