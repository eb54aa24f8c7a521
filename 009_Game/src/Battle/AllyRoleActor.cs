/*
 * Exposes the native Game.Battle.AllyRoleActor class to managed code as a thin proxy that holds no
 * battle logic of its own. Each constructor, property and method packs its arguments into a small
 * stack array of native object pointers, calls the matching native method through the IL2CPP
 * runtime, and turns any native exception into a managed one. The static constructor resolves the
 * class and every method handle once, and all later calls read those handles. The virtual members
 * look up the method on the object's actual native class at call time, so a native subclass's
 * override is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
	public class AllyRoleActor : RoleActor
	{
		/// <summary>
		/// Asks the object's own native class for the getter, so a subclass decides the answer. The
		/// bool comes back boxed and is read straight from the unboxed data.
		/// </summary>
		public virtual unsafe bool CanDefense
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AllyRoleActor.NativeMethodInfoPtr_get_CanDefense_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// This check runs before the result is read, so a native throw surfaces as a
				// managed exception instead of an unbox of a result that was never produced.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Works like CanDefense: the getter is resolved on the actual native class, then the boxed
		/// bool is unboxed and read.
		/// </summary>
		public virtual unsafe bool CanDodge
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AllyRoleActor.NativeMethodInfoPtr_get_CanDodge_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Allocates a new native object of this class and wraps it through the pointer
		/// constructor. It then runs the native constructor with self as its only argument. The
		/// constructor handle is invoked directly, with no virtual lookup.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 176942, RefRangeEnd = 176944, XrefRangeStart = 176941, XrefRangeEnd = 176942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AllyRoleActor(BattleRole self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllyRoleActor>.NativeClassPtr))
		{
			IntPtr intPtr;
			// A one-slot argument array, because the native constructor takes one reference-type
			// argument and receives its object pointer.
			IntPtr *ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
			IL2CPP.il2cpp_runtime_invoke(AllyRoleActor.NativeMethodInfoPtr__ctor_Protected_Void_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176944, XrefRangeEnd = 176982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Move(BattleModel model, BattleRole self)
		{
			IntPtr intPtr;
			// Slots follow the native parameter order, model then self. Swapping them would pass
			// each object as the other parameter.
			IntPtr *ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AllyRoleActor.NativeMethodInfoPtr_Move_Public_Virtual_Void_BattleModel_BattleRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Three argument slots, with attacker last. They are dispatched through the object's
		/// native class like Move.
		/// </summary>
		[CallerCount(0)]
		public unsafe override void OnAttack(BattleModel model, BattleRole self, BattleRole attacker)
		{
			IntPtr intPtr;
			IntPtr *ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(attacker);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AllyRoleActor.NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_BattleModel_BattleRole_BattleRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same two-argument layout and virtual dispatch as Move, with model first and self second.
		/// </summary>
		[CallerCount(0)]
		public unsafe override void WhenSeenAsTarget(BattleModel model, BattleRole self)
		{
			IntPtr intPtr;
			IntPtr *ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AllyRoleActor.NativeMethodInfoPtr_WhenSeenAsTarget_Public_Virtual_Void_BattleModel_BattleRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolved on the object's actual native class, so a native subclass's implementation
		/// decides whether a dodge or a defense is triggered.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void TriggerDodgeOrDefense(BattleModel model, BattleRole self)
		{
			IntPtr intPtr;
			IntPtr *ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AllyRoleActor.NativeMethodInfoPtr_TriggerDodgeOrDefense_Protected_Abstract_Virtual_New_Void_BattleModel_BattleRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running any native
		/// constructor. The allocating constructor above chains through here.
		/// </summary>
		public AllyRoleActor(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once per type. The class pointer must be stored and initialised before the token
		/// lookups below, because each lookup searches that class.
		/// </summary>
		static AllyRoleActor()
		{
			Il2CppClassPointerStore<AllyRoleActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AllyRoleActor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllyRoleActor>.NativeClassPtr);
			// Each handle is found by its metadata token within the class resolved above.
			AllyRoleActor.NativeMethodInfoPtr_get_CanDefense_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllyRoleActor>.NativeClassPtr, 100674508);
			AllyRoleActor.NativeMethodInfoPtr_get_CanDodge_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllyRoleActor>.NativeClassPtr, 100674509);
			AllyRoleActor.NativeMethodInfoPtr__ctor_Protected_Void_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllyRoleActor>.NativeClassPtr, 100674510);
			AllyRoleActor.NativeMethodInfoPtr_Move_Public_Virtual_Void_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllyRoleActor>.NativeClassPtr, 100674511);
			AllyRoleActor.NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_BattleModel_BattleRole_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllyRoleActor>.NativeClassPtr, 100674512);
			AllyRoleActor.NativeMethodInfoPtr_WhenSeenAsTarget_Public_Virtual_Void_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllyRoleActor>.NativeClassPtr, 100674513);
			AllyRoleActor.NativeMethodInfoPtr_TriggerDodgeOrDefense_Protected_Abstract_Virtual_New_Void_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllyRoleActor>.NativeClassPtr, 100674514);
			AllyRoleActor.NativeMethodInfoPtr_Dodge_Public_Virtual_Void_BattleModel_BattleRole_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllyRoleActor>.NativeClassPtr, 100674515);
			AllyRoleActor.NativeMethodInfoPtr_Defense_Public_Virtual_Void_BattleModel_BattleRole_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllyRoleActor>.NativeClassPtr, 100674516);
		}

		/// <summary>
		/// Method handles are written once by the static constructor and read on every call.
		/// Because they are readonly, nothing can replace them after type initialisation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CanDefense_Public_Abstract_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanDodge_Public_Abstract_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_BattleRole_0;

		private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Virtual_Void_BattleModel_BattleRole_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAttack_Public_Virtual_Void_BattleModel_BattleRole_BattleRole_0;

		private static readonly IntPtr NativeMethodInfoPtr_WhenSeenAsTarget_Public_Virtual_Void_BattleModel_BattleRole_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerDodgeOrDefense_Protected_Abstract_Virtual_New_Void_BattleModel_BattleRole_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dodge_Public_Virtual_Void_BattleModel_BattleRole_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Defense_Public_Virtual_Void_BattleModel_BattleRole_Boolean_0;
	}
}
