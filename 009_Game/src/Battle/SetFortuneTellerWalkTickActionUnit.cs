/*
 * Exposes a native IL2CPP SetFortuneTellerWalkTickActionUnit object to managed code through three
 * integer fields, PlayerId, RoleId and NextTick, and its ExecuteInner step. The static constructor
 * finds the native class, initialises it, and stores the field and method handles. Each property
 * turns a field handle into a byte offset and reads or writes the int at that address in the
 * native object. ExecuteInner passes the model through the runtime to the native override and
 * rethrows any native exception.
 */
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Game.Battle
{
	public class SetFortuneTellerWalkTickActionUnit : ActionUnitBase
	{
		/// <summary>
		/// The body only forwards the call; the effect on the model depends entirely on the native
		/// implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136099, XrefRangeEnd = 136102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ExecuteInner(BattleModel model)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Argument array of exactly one pointer, matching the single BattleModel parameter; a
			// null model is forwarded as zero.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
			// The runtime resolves the method on the object's own class first, so overriding in a
			// native subclass still takes effect.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetFortuneTellerWalkTickActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Class initialisation must succeed before the field and method lookups, because those
		/// lookups all use the class pointer stored on the first line.
		/// </summary>
		static SetFortuneTellerWalkTickActionUnit()
		{
			Il2CppClassPointerStore<SetFortuneTellerWalkTickActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SetFortuneTellerWalkTickActionUnit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetFortuneTellerWalkTickActionUnit>.NativeClassPtr);
			// Field names must match the native class exactly; the lookup happens once here rather
			// than on every property access.
			SetFortuneTellerWalkTickActionUnit.NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFortuneTellerWalkTickActionUnit>.NativeClassPtr, "PlayerId");
			SetFortuneTellerWalkTickActionUnit.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFortuneTellerWalkTickActionUnit>.NativeClassPtr, "RoleId");
			SetFortuneTellerWalkTickActionUnit.NativeFieldInfoPtr_NextTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFortuneTellerWalkTickActionUnit>.NativeClassPtr, "NextTick");
			SetFortuneTellerWalkTickActionUnit.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFortuneTellerWalkTickActionUnit>.NativeClassPtr, 100670945);
			SetFortuneTellerWalkTickActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFortuneTellerWalkTickActionUnit>.NativeClassPtr, 100670946);
		}

		/// <summary>
		/// Used for objects created on the native side; no native constructor runs.
		/// </summary>
		public SetFortuneTellerWalkTickActionUnit(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each get and set computes the address again from the object pointer and the runtime
		/// offset, so values always reflect the current native state.
		/// </summary>
		public unsafe int PlayerId
		{
			get
			{
				// Base pointer plus field offset: with an offset of 20, the int occupies bytes 20
				// to 23 of the object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFortuneTellerWalkTickActionUnit.NativeFieldInfoPtr_PlayerId));
				return *(int*)intPtr;
			}
			set
			{
				// Stores the value directly with no range check, so any int, including negative
				// ones, is accepted.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFortuneTellerWalkTickActionUnit.NativeFieldInfoPtr_PlayerId));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Same direct offset access as PlayerId, through its own field handle.
		/// </summary>
		public unsafe int RoleId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFortuneTellerWalkTickActionUnit.NativeFieldInfoPtr_RoleId));
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFortuneTellerWalkTickActionUnit.NativeFieldInfoPtr_RoleId));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Plain int in native memory; reads and writes are not synchronised with anything else
		/// that touches the object.
		/// </summary>
		public unsafe int NextTick
		{
			get
			{
				// Reads the current stored value, which may have been changed natively since the
				// last read.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFortuneTellerWalkTickActionUnit.NativeFieldInfoPtr_NextTick));
				return *(int*)intPtr;
			}
			set
			{
				// Overwrites the field in place; the native side sees the new value on its next
				// read.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFortuneTellerWalkTickActionUnit.NativeFieldInfoPtr_NextTick));
				*(int*)intPtr = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

		private static readonly IntPtr NativeFieldInfoPtr_RoleId;

		/// <summary>
		/// Resolved by name in the static constructor and used only for offset lookups.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NextTick;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
	}
}
