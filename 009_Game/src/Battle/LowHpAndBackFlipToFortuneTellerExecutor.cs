/*
 * Lets managed code work with a native IL2CPP battle object that holds a float Ratio and has an
 * Execute(model, self, other) operation. The static constructor finds and initialises the native
 * class, then caches the Ratio field handle and the method handles. Execute sends its three
 * arguments to the native method as pointers and rethrows any native exception. Ratio reads and
 * writes the native object's memory directly, so a write is seen by the native Execute on its next
 * run with no extra call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
	public class LowHpAndBackFlipToFortuneTellerExecutor : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Ratio;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BattleModel_BattleRole_BattleRole_0;

		static LowHpAndBackFlipToFortuneTellerExecutor()
		{
			Il2CppClassPointerStore<LowHpAndBackFlipToFortuneTellerExecutor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "LowHpAndBackFlipToFortuneTellerExecutor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LowHpAndBackFlipToFortuneTellerExecutor>.NativeClassPtr);
			// Field handle whose offset is looked up again on every Ratio access.
			LowHpAndBackFlipToFortuneTellerExecutor.NativeFieldInfoPtr_Ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowHpAndBackFlipToFortuneTellerExecutor>.NativeClassPtr, "Ratio");
			LowHpAndBackFlipToFortuneTellerExecutor.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowHpAndBackFlipToFortuneTellerExecutor>.NativeClassPtr, 100674611);
			LowHpAndBackFlipToFortuneTellerExecutor.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BattleModel_BattleRole_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowHpAndBackFlipToFortuneTellerExecutor>.NativeClassPtr, 100674612);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177713, XrefRangeEnd = 177739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Execute(BattleModel model, BattleRole self, BattleRole other)
		{
			// Throws if this wrapper holds a null native pointer, before any argument is
			// converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* parameters = stackalloc IntPtr[3];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Runs the cached Execute handle on this instance with the three pointers in model,
			// self, other order.
			IL2CPP.il2cpp_runtime_invoke(LowHpAndBackFlipToFortuneTellerExecutor.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BattleModel_BattleRole_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			// Turns a non-zero native exception pointer into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Only wraps an existing native object; no constructor is run for it.
		/// </summary>
		public LowHpAndBackFlipToFortuneTellerExecutor(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe float Ratio
		{
			get
			{
				// Reads four bytes as a float at object pointer plus field offset. For example,
				// with the object at 0x2000 and Ratio at offset 0x10, the value is read at 0x2010.
				return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((IntPtr)IL2CPP.il2cpp_field_get_offset(LowHpAndBackFlipToFortuneTellerExecutor.NativeFieldInfoPtr_Ratio)));
			}
			// Writes in place at the same address, so the native object sees the new value at
			// once.
			set
			{
				*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((IntPtr)IL2CPP.il2cpp_field_get_offset(LowHpAndBackFlipToFortuneTellerExecutor.NativeFieldInfoPtr_Ratio))) = value;
			}
		}
	}
}
