/*
 * Provides a managed proxy over a native IL2CPP object of class Game.Battle.RoleActor from
 * Game.dll, using Il2CppInterop. The static constructor resolves the native class, runs its static
 * initialisation and looks up every field and method handle once, and all later accessors and
 * calls depend on those handles. Field properties read and write straight into native memory at
 * the field's offset, and the reference field goes through the GC write barrier. Each method packs
 * its arguments into a stack array of native pointers, calls il2cpp_runtime_invoke, rethrows any
 * native exception as a managed one and unboxes value results. Virtual methods first resolve the
 * override on the native object's actual class, while IsInCD and IsInMovementSkillCD invoke their
 * fixed handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0108
#nullable enable

namespace Game.Battle
{
	/// <summary>
	/// A wrapper instance holds only a pointer to a native object, so all its state lives in native
	/// memory. It is created either by allocating a fresh native object with the BattleRole
	/// constructor, or by wrapping an existing pointer.
	/// </summary>
	public class RoleActor : Il2CppSystem.Object
	{
		/// <summary>
		/// This handle is resolved by name in the static constructor, and the property looks up its
		/// byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ForceTargetPlayerId;

		/// <summary>
		/// The value is read and written in place in the native object.
		/// Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object behind it.
		/// </summary>
		public unsafe int ForceTargetPlayerId
		{
			get
			{
				// The object base pointer plus the field offset gives the field's address, and
				// four bytes are read there as an Int32; with an offset of 16, for example, the
				// read is at base+16.
				return *(Int32*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceTargetPlayerId));
			}
			// A plain store is enough here because an int is not a GC reference, so no write
			// barrier is needed.
			set
			{
				*(Int32*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceTargetPlayerId)) = value;
			}
		}

		/// <summary>
		/// Handle for the ForcedTargetRoleId field, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ForcedTargetRoleId;

		/// <summary>
		/// Same in-place int access pattern as ForceTargetPlayerId, applied to a different native
		/// field.
		/// </summary>
		public unsafe int ForcedTargetRoleId
		{
			get
			{
				return *(Int32*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForcedTargetRoleId));
			}
			set
			{
				*(Int32*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForcedTargetRoleId)) = value;
			}
		}

		/// <summary>
		/// Handle for the LastChangeTargetTick field, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LastChangeTargetTick;

		public unsafe int LastChangeTargetTick
		{
			get
			{
				return *(Int32*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastChangeTargetTick));
			}
			set
			{
				*(Int32*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastChangeTargetTick)) = value;
			}
		}

		/// <summary>
		/// Handle for the LastMovementSkillTick field, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LastMovementSkillTick;

		public unsafe int LastMovementSkillTick
		{
			get
			{
				return *(Int32*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastMovementSkillTick));
			}
			set
			{
				*(Int32*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastMovementSkillTick)) = value;
			}
		}

		/// <summary>
		/// Handle for the one reference-typed field; both its getter and its setter must treat the
		/// stored value as an object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ApproStorer;

		public unsafe ApproStorer ApproStorer
		{
			get
			{
				IntPtr intPtr;
				// This reads the raw native object pointer held in the field, not the object
				// itself.
				intPtr = *(IntPtr*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApproStorer));
				// A zero pointer becomes null instead of a wrapper around nothing.
				if (!(intPtr == (IntPtr)0))
				{
					// Il2CppObjectPool supplies the managed ApproStorer wrapper for this native
					// pointer.
					return Il2CppObjectPool.Get<ApproStorer>(intPtr);
				}
				return null;
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. The value is converted with
				// Il2CppObjectBaseToPtr, not the NotNull form, so assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApproStorer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Method handles, filled in by the static constructor. Each name spells out the native
		/// method's visibility, return type and parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_New_RoleActor_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFirstTarget_Public_Abstract_Virtual_New_Int32_BattleModel_BattleRole_0;
		private static readonly IntPtr NativeMethodInfoPtr_ChangeTarget_Public_Virtual_New_Int32_BattleModel_BattleRole_0;
		private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Virtual_New_Void_BattleModel_BattleRole_0;
		private static readonly IntPtr NativeMethodInfoPtr_Attack_Public_Virtual_New_Void_BattleModel_BattleRole_BattleRole_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnAttack_Public_Virtual_New_Void_BattleModel_BattleRole_BattleRole_0;
		private static readonly IntPtr NativeMethodInfoPtr_WhenSeenAsTarget_Public_Virtual_New_Void_BattleModel_BattleRole_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dodge_Public_Virtual_New_Void_BattleModel_BattleRole_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Defense_Public_Virtual_New_Void_BattleModel_BattleRole_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetHighestApproRoleId_Public_Virtual_New_Boolean_BattleModel_BattleRole_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsInCD_Public_Boolean_BattleModel_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsInMovementSkillCD_Public_Boolean_BattleModel_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetForceTarget_Public_Boolean_BattleModel_byref_BattleRole_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsApproTarget_Protected_Boolean_BattleModel_BattleRole_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_TriggerBattleSignal_Protected_Void_BattleModel_BattleRole_Int32_SignalType_0;

		/// <summary>
		/// The order of steps matters: the class pointer must exist before class init and before
		/// any field or method lookup, because every later call takes it as input.
		/// </summary>
		static RoleActor()
		{
			// The native class is found by assembly file, namespace and class name.
			Il2CppClassPointerStore<RoleActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "RoleActor");
			// This runs the native class's static initialisation before any field or method is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleActor>.NativeClassPtr);
			// Fields are resolved by their native names, so a renamed native field would not be
			// found here.
			NativeFieldInfoPtr_ForceTargetPlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleActor>.NativeClassPtr, "ForceTargetPlayerId");
			NativeFieldInfoPtr_ForcedTargetRoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleActor>.NativeClassPtr, "ForcedTargetRoleId");
			NativeFieldInfoPtr_LastChangeTargetTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleActor>.NativeClassPtr, "LastChangeTargetTick");
			NativeFieldInfoPtr_LastMovementSkillTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleActor>.NativeClassPtr, "LastMovementSkillTick");
			NativeFieldInfoPtr_ApproStorer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleActor>.NativeClassPtr, "ApproStorer");
			// Methods are resolved by metadata token rather than by name, so these tokens must
			// match the Game.dll that is actually loaded.
			NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleActor>.NativeClassPtr, 100674585);
			NativeMethodInfoPtr_Clone_Public_Virtual_New_RoleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleActor>.NativeClassPtr, 100674586);
			NativeMethodInfoPtr_GetFirstTarget_Public_Abstract_Virtual_New_Int32_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleActor>.NativeClassPtr, 100674587);
			NativeMethodInfoPtr_ChangeTarget_Public_Virtual_New_Int32_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleActor>.NativeClassPtr, 100674588);
			NativeMethodInfoPtr_Move_Public_Virtual_New_Void_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleActor>.NativeClassPtr, 100674589);
			NativeMethodInfoPtr_Attack_Public_Virtual_New_Void_BattleModel_BattleRole_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleActor>.NativeClassPtr, 100674590);
			NativeMethodInfoPtr_OnAttack_Public_Virtual_New_Void_BattleModel_BattleRole_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleActor>.NativeClassPtr, 100674591);
			NativeMethodInfoPtr_WhenSeenAsTarget_Public_Virtual_New_Void_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleActor>.NativeClassPtr, 100674592);
			NativeMethodInfoPtr_Dodge_Public_Virtual_New_Void_BattleModel_BattleRole_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleActor>.NativeClassPtr, 100674593);
			NativeMethodInfoPtr_Defense_Public_Virtual_New_Void_BattleModel_BattleRole_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleActor>.NativeClassPtr, 100674594);
			NativeMethodInfoPtr_TryGetHighestApproRoleId_Public_Virtual_New_Boolean_BattleModel_BattleRole_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleActor>.NativeClassPtr, 100674595);
			NativeMethodInfoPtr_IsInCD_Public_Boolean_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleActor>.NativeClassPtr, 100674596);
			NativeMethodInfoPtr_IsInMovementSkillCD_Public_Boolean_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleActor>.NativeClassPtr, 100674597);
			NativeMethodInfoPtr_TryGetForceTarget_Public_Boolean_BattleModel_byref_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleActor>.NativeClassPtr, 100674598);
			NativeMethodInfoPtr_IsApproTarget_Protected_Boolean_BattleModel_BattleRole_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleActor>.NativeClassPtr, 100674599);
			NativeMethodInfoPtr_TriggerBattleSignal_Protected_Void_BattleModel_BattleRole_Int32_SignalType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleActor>.NativeClassPtr, 100674600);
		}

		/// <summary>
		/// The chained this(IntPtr) call first allocates an uninitialised native RoleActor and
		/// binds this wrapper to it. The body then runs the native constructor on that object.
		/// </summary>
		[CallerCount(13)]
		[CachedScanResults(RefRangeEnd = 177536, RefRangeStart = 177523, XrefRangeEnd = 177523, XrefRangeStart = 177494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RoleActor(BattleRole self) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleActor>.NativeClassPtr))
		{
			IntPtr exc;
			// There is one argument slot, for the BattleRole.
			IntPtr* ptr = stackalloc IntPtr[1];
			// A null self is passed to the native side as a zero pointer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
			// The constructor handle is invoked directly, without any virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a native exception, if one is reported, into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 177538, XrefRangeStart = 177536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe RoleActor Clone()
		{
			// The result of this call is discarded; it only makes the method fail early if the
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method picks the override that belongs to the native
			// object's runtime class, so a subclass's Clone runs. The call passes no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_New_RoleActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			RoleActor result;
			// A zero result pointer is returned as null rather than being wrapped.
			if (intPtr == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RoleActor>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Uses virtual dispatch, so the native subclass's implementation decides the returned int.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe int GetFirstTarget(BattleModel model, BattleRole self)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Argument order is model then self, matching the native signature.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFirstTarget_Public_Abstract_Virtual_New_Int32_BattleModel_BattleRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed int, and il2cpp_object_unbox exposes its payload so the
			// value can be read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same shape as GetFirstTarget: virtual dispatch on the native runtime class, two
		/// arguments, and an unboxed int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int ChangeTarget(BattleModel model, BattleRole self)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeTarget_Public_Virtual_New_Int32_BattleModel_BattleRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Virtual void call; nothing comes back except a possible rethrown exception.
		/// </summary>
		[CallerCount(15895)]
		[CachedScanResults(RefRangeEnd = 22277, RefRangeStart = 6382, XrefRangeEnd = 22277, XrefRangeStart = 6382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Move(BattleModel model, BattleRole self)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Move_Public_Virtual_New_Void_BattleModel_BattleRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes three arguments in the order model, self, receiver, which must match the native
		/// parameter order.
		/// </summary>
		[CallerCount(15895)]
		[CachedScanResults(RefRangeEnd = 22277, RefRangeStart = 6382, XrefRangeEnd = 22277, XrefRangeStart = 6382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Attack(BattleModel model, BattleRole self, BattleRole receiver)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(receiver);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Public_Virtual_New_Void_BattleModel_BattleRole_BattleRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same shape as Attack, but the third argument is the attacker rather than a receiver.
		/// </summary>
		[CallerCount(15895)]
		[CachedScanResults(RefRangeEnd = 22277, RefRangeStart = 6382, XrefRangeEnd = 22277, XrefRangeStart = 6382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnAttack(BattleModel model, BattleRole self, BattleRole attacker)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(attacker);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttack_Public_Virtual_New_Void_BattleModel_BattleRole_BattleRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual void call taking model and self.
		/// </summary>
		[CallerCount(15895)]
		[CachedScanResults(RefRangeEnd = 22277, RefRangeStart = 6382, XrefRangeEnd = 22277, XrefRangeStart = 6382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void WhenSeenAsTarget(BattleModel model, BattleRole self)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WhenSeenAsTarget_Public_Virtual_New_Void_BattleModel_BattleRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-virtual: the fixed method handle is invoked directly, with no lookup on the runtime
		/// class. The result arrives boxed and is unboxed as a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 177547, XrefRangeStart = 177540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsInCD(BattleModel model)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInCD_Public_Boolean_BattleModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same non-virtual pattern as IsInCD, with its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 177554, XrefRangeStart = 177547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsInMovementSkillCD(BattleModel model)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInMovementSkillCD_Public_Boolean_BattleModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor chains through here, and Il2CppObjectPool uses it to produce wrappers.
		/// </summary>
		public RoleActor(IntPtr pointer) : base(pointer)
		{
		}
	}
}
