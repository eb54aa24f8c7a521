/*
 * Lets managed code drive a native IL2CPP battle object that holds an integer SkillId and offers
 * Execute and IsInCD. The static constructor finds the native class, initialises it, and caches
 * the field and method handles. Each call then packs its arguments into a pointer array, runs the
 * native method through il2cpp_runtime_invoke, and rethrows any native exception. SkillId is read
 * and written directly in the native object's memory, so the wrapper keeps no state of its own
 * besides the object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
	public class AlienJumpBackExecutor : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native SkillId field. The property asks for its offset on every access
		/// instead of caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_SkillId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BattleModel_BattleRole_BattleRole_0;

		private static readonly nint NativeMethodInfoPtr_IsInCD_Public_Boolean_BattleModel_BattleRole_0;

		static AlienJumpBackExecutor()
		{
			// The class pointer has to be stored first because every field and method lookup below
			// reads it. Class init then runs the native static setup before any cached handle is
			// used.
			Il2CppClassPointerStore<AlienJumpBackExecutor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AlienJumpBackExecutor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlienJumpBackExecutor>.NativeClassPtr);
			AlienJumpBackExecutor.NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienJumpBackExecutor>.NativeClassPtr, "SkillId");
			AlienJumpBackExecutor.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienJumpBackExecutor>.NativeClassPtr, 100674601);
			AlienJumpBackExecutor.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BattleModel_BattleRole_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienJumpBackExecutor>.NativeClassPtr, 100674602);
			AlienJumpBackExecutor.NativeMethodInfoPtr_IsInCD_Public_Boolean_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienJumpBackExecutor>.NativeClassPtr, 100674603);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 177623, RefRangeEnd = 177624, XrefRangeStart = 177587, XrefRangeEnd = 177623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Execute(BattleModel model, BattleRole self, BattleRole other)
		{
			// Throws before any marshalling if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* parameters = stackalloc IntPtr[3];
			// A null argument is passed as a zero pointer; whether the native method accepts that
			// is decided on the native side.
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(AlienJumpBackExecutor.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BattleModel_BattleRole_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177624, XrefRangeEnd = 177630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsInCD(BattleModel model, BattleRole self)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* parameters = stackalloc IntPtr[2];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AlienJumpBackExecutor.NativeMethodInfoPtr_IsInCD_Public_Boolean_BattleModel_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native invoke hands back the bool boxed, so it is unboxed and read through a
			// bool pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object as it is; no native constructor runs.
		/// </summary>
		public AlienJumpBackExecutor(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int SkillId
		{
			get
			{
				// Address is the object pointer plus the field offset. For example, an object at
				// 0x1000 with SkillId at offset 0x10 is read as an int at 0x1010.
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((IntPtr)IL2CPP.il2cpp_field_get_offset(AlienJumpBackExecutor.NativeFieldInfoPtr_SkillId)));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((IntPtr)IL2CPP.il2cpp_field_get_offset(AlienJumpBackExecutor.NativeFieldInfoPtr_SkillId))) = value;
			}
		}
	}
}
