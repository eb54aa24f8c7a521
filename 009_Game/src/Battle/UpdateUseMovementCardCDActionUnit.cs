/*
 * Wraps a native battle action that carries a player id, a role id, a next tick and a
 * RoleSkillCDData.Type, and hands a BattleModel to the native ExecuteInner. Each property reads or
 * writes the native object's memory directly at an offset found through a field handle. All
 * handles are filled once by the static constructor, so the setters change the native object
 * itself, and a value written through one wrapper is seen by any other wrapper of the same object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
	public class UpdateUseMovementCardCDActionUnit : ActionUnitBase
	{
		/// <summary>
		/// This and the other field handles are resolved by name in the static constructor; the
		/// native field offsets are derived from them on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

		private static readonly IntPtr NativeFieldInfoPtr_RoleId;

		private static readonly IntPtr NativeFieldInfoPtr_NextTick;

		private static readonly IntPtr NativeFieldInfoPtr_CDType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

		public unsafe int PlayerId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Four bytes are read at base address plus offset; nothing is cached, so a later
				// native write shows up on the next read.
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateUseMovementCardCDActionUnit.NativeFieldInfoPtr_PlayerId));
			}

			set
			{
				// Resolves the object's address on every set too. This call fails if the wrapper
				// holds no native object instead of writing through a zero address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateUseMovementCardCDActionUnit.NativeFieldInfoPtr_PlayerId)) = value;
			}
		}

		public unsafe int RoleId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateUseMovementCardCDActionUnit.NativeFieldInfoPtr_RoleId));
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateUseMovementCardCDActionUnit.NativeFieldInfoPtr_RoleId)) = value;
			}
		}

		public unsafe int NextTick
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads NextTick like the other ints; its meaning is set by the native
				// ExecuteInner.
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateUseMovementCardCDActionUnit.NativeFieldInfoPtr_NextTick));
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateUseMovementCardCDActionUnit.NativeFieldInfoPtr_NextTick)) = value;
			}
		}

		public unsafe RoleSkillCDData.Type CDType
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The pointer cast reads as many bytes as the enum's underlying type occupies,
				// starting at the CDType field offset.
				return *(RoleSkillCDData.Type*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateUseMovementCardCDActionUnit.NativeFieldInfoPtr_CDType));
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(RoleSkillCDData.Type*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateUseMovementCardCDActionUnit.NativeFieldInfoPtr_CDType)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136654, XrefRangeEnd = 136655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ExecuteInner(BattleModel model)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(model);
			// Calling through the virtual-method lookup dispatches to whichever override the
			// native object's class defines. Any native exception is left in zero and rethrown on
			// the next line.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpdateUseMovementCardCDActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Adopts an existing native object; the field values are whatever that object already
		/// holds.
		/// </summary>
		public UpdateUseMovementCardCDActionUnit(IntPtr pointer) : base(pointer)
		{
		}

		static UpdateUseMovementCardCDActionUnit()
		{
			Il2CppClassPointerStore<UpdateUseMovementCardCDActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UpdateUseMovementCardCDActionUnit");
			// Initializing the native class before the lookups runs its static setup, so the
			// handles fetched next belong to a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateUseMovementCardCDActionUnit>.NativeClassPtr);
			UpdateUseMovementCardCDActionUnit.NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateUseMovementCardCDActionUnit>.NativeClassPtr, "PlayerId");
			UpdateUseMovementCardCDActionUnit.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateUseMovementCardCDActionUnit>.NativeClassPtr, "RoleId");
			UpdateUseMovementCardCDActionUnit.NativeFieldInfoPtr_NextTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateUseMovementCardCDActionUnit>.NativeClassPtr, "NextTick");
			UpdateUseMovementCardCDActionUnit.NativeFieldInfoPtr_CDType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateUseMovementCardCDActionUnit>.NativeClassPtr, "CDType");
			// Both method handles are found by token in the class just resolved, so a wrong class
			// handle would make both lookups wrong as well.
			UpdateUseMovementCardCDActionUnit.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateUseMovementCardCDActionUnit>.NativeClassPtr, 100671009);
			UpdateUseMovementCardCDActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateUseMovementCardCDActionUnit>.NativeClassPtr, 100671010);
		}
	}
}
