/*
 * Wraps the native DistanceCheckBuff object. It derives directly from the IL2CPP object type
 * instead of CountEndBuff, yet offers the same four buff-end operations. Its state is three role
 * and distance integers, accessed in native memory by field offset. The static constructor must
 * first resolve the class and every method handle. Each call then marshals its argument, invokes
 * the native method on this object, rethrows native failures and converts the boxed or reference
 * result back to a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Game;
using Game.Battle;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Game.Battle
{

	public class DistanceCheckBuff : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154685, XrefRangeEnd = 154687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Add(IBuffEnd otherBuff)
		{
			IntPtr intPtr;
			// Argument array for il2cpp_runtime_invoke, with one pointer slot; the cast to
			// Il2CppObjectBase throws if otherBuff is an IBuffEnd without a native object behind
			// it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)otherBuff);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DistanceCheckBuff.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_IBuffEnd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Surfaces a native exception as a managed one; Add returns void, so the returned
			// object pointer is not used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154687, XrefRangeEnd = 154693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual BuffEndResult CheckBuffEnd(BattleModel model)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
			// Invokes the native CheckBuffEnd with model as the single argument and this object's
			// pointer as the receiver.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DistanceCheckBuff.NativeMethodInfoPtr_CheckBuffEnd_Public_Virtual_Final_New_BuffEndResult_BattleModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the BuffEndResult that the runtime returns boxed and copies the value out;
			// this only happens once the exception check has passed.
			return *(BuffEndResult*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154700, XrefRangeEnd = 154702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual IBuffEnd Clone()
		{
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DistanceCheckBuff.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IBuffEnd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			IBuffEnd buffEnd;
			// A null native result maps to null; any other pointer gets its managed IBuffEnd
			// wrapper from the object pool.
			if ((IntPtr)0 == intPtr2)
			{
				buffEnd = null;
			}
			else
			{
				buffEnd = Il2CppObjectPool.Get<IBuffEnd>(intPtr2);
			}
			return buffEnd;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154702, XrefRangeEnd = 154708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual BuffEndResult ExecuteBuffEnd(BattleModel model)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
			// Follows the CheckBuffEnd path step for step and differs only in the cached handle it
			// invokes.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DistanceCheckBuff.NativeMethodInfoPtr_ExecuteBuffEnd_Public_Virtual_Final_New_BuffEndResult_BattleModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(BuffEndResult*)IL2CPP.il2cpp_object_unbox(obj);
		}

		static DistanceCheckBuff()
		{
			// Class lookup and initialisation come first, because every field and method handle
			// below is resolved against the class pointer.
			Il2CppClassPointerStore<DistanceCheckBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "DistanceCheckBuff");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistanceCheckBuff>.NativeClassPtr);
			DistanceCheckBuff.NativeFieldInfoPtr_CasterRoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceCheckBuff>.NativeClassPtr, "CasterRoleId");
			DistanceCheckBuff.NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceCheckBuff>.NativeClassPtr, "Distance");
			DistanceCheckBuff.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceCheckBuff>.NativeClassPtr, "RoleId");
			DistanceCheckBuff.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceCheckBuff>.NativeClassPtr, 100672161);
			DistanceCheckBuff.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_IBuffEnd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceCheckBuff>.NativeClassPtr, 100672162);
			DistanceCheckBuff.NativeMethodInfoPtr_CheckBuffEnd_Public_Virtual_Final_New_BuffEndResult_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceCheckBuff>.NativeClassPtr, 100672163);
			// Caches the handle of the native CheckBuffEndBeforeMovement method, which takes a
			// model and a HexTile.
			DistanceCheckBuff.NativeMethodInfoPtr_CheckBuffEndBeforeMovement_Public_BuffEndResult_BattleModel_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceCheckBuff>.NativeClassPtr, 100672164);
			DistanceCheckBuff.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IBuffEnd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceCheckBuff>.NativeClassPtr, 100672165);
			DistanceCheckBuff.NativeMethodInfoPtr_ExecuteBuffEnd_Public_Virtual_Final_New_BuffEndResult_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceCheckBuff>.NativeClassPtr, 100672166);
		}

		/// <summary>
		/// Wraps an existing native DistanceCheckBuff by its pointer without running native
		/// construction.
		/// </summary>
		public DistanceCheckBuff(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int CasterRoleId
		{
			get
			{
				// Reads four bytes at the object's address plus the CasterRoleId offset; with an
				// offset of 24, the int starts 24 bytes past the object.
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DistanceCheckBuff.NativeFieldInfoPtr_CasterRoleId)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DistanceCheckBuff.NativeFieldInfoPtr_CasterRoleId)).ToPointer()) = value;
			}
		}

		public unsafe int Distance
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DistanceCheckBuff.NativeFieldInfoPtr_Distance)).ToPointer());
			}
			// Writes directly to native memory; zero or negative distances are stored as given,
			// because this code applies no check.
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DistanceCheckBuff.NativeFieldInfoPtr_Distance)).ToPointer()) = value;
			}
		}

		public unsafe int RoleId
		{
			get
			{
				// Uses the same offset arithmetic as CasterRoleId, with the RoleId field handle.
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DistanceCheckBuff.NativeFieldInfoPtr_RoleId)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DistanceCheckBuff.NativeFieldInfoPtr_RoleId)).ToPointer()) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_CasterRoleId;

		private static readonly IntPtr NativeFieldInfoPtr_Distance;

		private static readonly IntPtr NativeFieldInfoPtr_RoleId;

		/// <summary>
		/// Handle for the native constructor that takes one int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_IBuffEnd_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckBuffEnd_Public_Virtual_Final_New_BuffEndResult_BattleModel_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckBuffEndBeforeMovement_Public_BuffEndResult_BattleModel_HexTile_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IBuffEnd_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteBuffEnd_Public_Virtual_Final_New_BuffEndResult_BattleModel_0;
	}

}
