/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can call its Task-returning methods and read
 * or write its fields through Il2CppInterop. Each method packs its arguments into an array of
 * native pointers and calls il2cpp_runtime_invoke with a cached method handle. It then rethrows
 * any native exception and turns the returned pointer into a managed wrapper or null. Each field
 * property reads or writes raw memory at an offset taken from a cached field handle. The static
 * constructors have to run first, because every member relies on the class, field and method
 * handles they resolve. The nested sealed classes mirror boxed native state-machine structs: they
 * expose those structs' fields and forward MoveNext and SetStateMachine to the unboxed data.
 */
using System;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.UI;

/// <summary>
/// Managed wrapper around the native class of the same name in Game.dll. Each instance holds one
/// native object pointer, and all instances share the static handles resolved in the static
/// constructor. Nothing here caches state on the managed side, so every read goes to native memory
/// or a native call.
/// </summary>
public class BattleMapPlotBattleStartAnimator : MonoBehaviour
{
	/// <summary>
	/// This getter calls the native property getter instead of reading memory, so any logic in that
	/// getter runs on every access. Compare _effectPool below, which reads the backing memory
	/// directly; the two can differ if the native getter does more than return the field.
	/// </summary>
	public unsafe BattleMapPlotBattleStartEffectPool EffectPool
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 75550, RefRangeEnd = 75553, XrefRangeStart = 75537, XrefRangeEnd = 75550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper still points at a native object before anything is invoked.
			// The result is discarded, and the same call is repeated below to supply the instance
			// argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for the native exception pointer. It stays zero when the call returns
			// normally.
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the getter takes no parameters. The returned
			// value is a raw native object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectPool_Private_get_BattleMapPlotBattleStartEffectPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a nonzero exception pointer into a managed exception, so the conversion below
			// only runs after a successful native call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies the managed
			// wrapper for that native object.
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BattleMapPlotBattleStartEffectPool>(intPtr3);
		}
	}
	/// <summary>
	/// Forwards both role lists to the native SetUp and returns its Task without awaiting it.
	/// Callers must await or otherwise observe the Task to know when the native work has finished.
	/// If the native method throws before returning a Task, the exception surfaces here instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75553, XrefRangeEnd = 75565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task SetUp(Il2CppSystem.Collections.Generic.List<RoleBehavior> selfRoles, Il2CppSystem.Collections.Generic.List<RoleBehavior> enemyRoles)
	{
		// Fails before the argument array is built if this wrapper no longer refers to a native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two stack slots, one native pointer per parameter, in declaration order. The runtime
		// reads them as void** and matches position to parameter, so swapping the stores below
		// would swap the lists on the native side.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)selfRoles);
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, yields zero for null. A
		// null enemyRoles, like a null selfRoles in the slot above, reaches the native method as a
		// null reference rather than being rejected here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)enemyRoles);
		// Passes this object as the instance and the stack array as arguments. The array only
		// lives until this method returns, which is enough because the runtime reads it during the
		// call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Task_List_1_RoleBehavior_List_1_RoleBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A native exception is rethrown here, and the Task pointer in intPtr2 is then ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Returns null only when the native method itself returned a zero pointer; otherwise the
		// result wraps the native Task object.
		return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
	}

	/// <summary>
	/// Sends one PerformData to the native FreezeCamera and returns the wrapped Task. It uses the
	/// same pack, invoke, rethrow and wrap sequence as SetUp, with a single argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75576, XrefRangeEnd = 75587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task FreezeCamera(BattleMapCinemachineManager.PerformData data)
	{
		// Validation of the instance pointer, done before the argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot is enough because data is the only parameter. A null data is forwarded as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		// The method handle comes from the static constructor. If that lookup had failed, the
		// invoke would receive an unusable handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FreezeCamera_Private_Task_PerformData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// The exception check must come before the result is used, because intPtr2 is meaningless
		// when the call threw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Zero maps to null, and anything else is wrapped as an Il2CppSystem Task.
		return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
	}
	/// <summary>
	/// Passes a single RoleBehavior to the native PlaySingleRoleEnemy and returns its Task. A null
	/// role is not checked here and goes through to native code as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75599, XrefRangeEnd = 75609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task PlaySingleRoleEnemy(RoleBehavior role)
	{
		// Ensures the wrapper still has a native object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One argument slot holding the role pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)role);
		// Invokes the native method on this object with the one-element argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySingleRoleEnemy_Private_Task_RoleBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Rethrows any native exception before the result is inspected.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Wraps the returned Task, or returns null when the native side returned zero.
		return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
	}
	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new, binds this wrapper to
	/// it through the pointer constructor, and then runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75609, XrefRangeEnd = 75617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleMapPlotBattleStartAnimator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapPlotBattleStartAnimator>.NativeClassPtr))
	{
		// Exception slot for the native constructor call. The constructor has no return value, so
		// intPtr2 is not used afterwards.
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed, matching the native parameterless constructor resolved by
		// token.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated and bound to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor. This is the constructor to use when a native pointer already exists.
	/// </summary>
	public BattleMapPlotBattleStartAnimator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly at its runtime offset, bypassing any accessor
	/// defined on the native side.
	/// </summary>
	public unsafe BattleMapPlotBattleStartSelfAnimator _selfAnimator
	{
		get
		{
			// Base address of the native object. The field offsets below are added to it.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// il2cpp_field_get_offset gives the field's byte offset within the object, so this sum
			// is the address of the stored reference.
			value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selfAnimator));
			// The field holds an object reference, read here as a raw pointer.
			IntPtr value2 = *(IntPtr*)(nint)value;
			// An unset field, with a zero pointer, reads back as null.
			return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BattleMapPlotBattleStartSelfAnimator>(value2);
		}
		set
		{
			// Starting address for the store. The same NotNull check rejects a detached wrapper.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so that
			// the garbage collector's write barrier records the new reference. A null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(nint)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selfAnimator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// A second field of the same animator type, stored separately from _selfAnimator and accessed
	/// with identical mechanics.
	/// </summary>
	public unsafe BattleMapPlotBattleStartSelfAnimator _selfAnimatorSurrounded
	{
		get
		{
			// Object base address for the offset addition.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Address of the _selfAnimatorSurrounded slot within the object.
			value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selfAnimatorSurrounded));
			IntPtr value2 = *(IntPtr*)(nint)value;
			// Zero maps to null, and anything else is wrapped.
			return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BattleMapPlotBattleStartSelfAnimator>(value2);
		}
		set
		{
			// Base address for the barriered store.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write barrier keeps the collector aware of the new reference. Assigning null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(nint)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selfAnimatorSurrounded)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// Exposes the native Transform array through an Il2CppReferenceArray wrapper over that array,
	/// so element reads and writes go to native memory. Assigning the property replaces the array
	/// reference itself, not its elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> _enemyPositions
	{
		get
		{
			// Object base address.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Address of the slot that holds the array reference.
			value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyPositions));
			IntPtr value2 = *(IntPtr*)(nint)value;
			// A missing array reads as null rather than as an empty array, so callers must check
			// for null before indexing.
			return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(value2);
		}
		set
		{
			// Base address for the store.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores the array reference through the write barrier. Passing null detaches the
			// array from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(nint)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyPositions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// Transform reference read and written at its field offset.
	/// </summary>
	public unsafe Transform _poolParent
	{
		get
		{
			// Object base address.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Address of the _poolParent slot.
			value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolParent));
			IntPtr value2 = *(IntPtr*)(nint)value;
			// Zero maps to null, and anything else is wrapped as a Transform.
			return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(value2);
		}
		set
		{
			// Base address for the store.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Barriered store of the Transform reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(nint)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// A plain float read and written in place. No write barrier is needed because the field holds
	/// a number, not an object reference.
	/// </summary>
	public unsafe float _freezeCameraTime
	{
		get
		{
			// Computes the field address and dereferences it as a float in one expression. The
			// offset is looked up again on every access.
			return *(float*)((byte*)(IntPtr*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freezeCameraTime));
		}
		set
		{
			*(float*)((byte*)(IntPtr*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freezeCameraTime)) = value;
		}
	}
	/// <summary>
	/// Direct field access to a value of the same type that EffectPool returns through the native
	/// getter. Writing here changes only the stored reference and runs no native logic.
	/// </summary>
	public unsafe BattleMapPlotBattleStartEffectPool _effectPool
	{
		get
		{
			// Object base address.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Address of the _effectPool slot.
			value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectPool));
			IntPtr value2 = *(IntPtr*)(nint)value;
			// Zero maps to null, and anything else is wrapped.
			return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BattleMapPlotBattleStartEffectPool>(value2);
		}
		set
		{
			// Base address for the store.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Barriered store. Null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(nint)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectPool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// The returned list wrapper refers to the native list, so adding or removing elements through
	/// it changes the list that native code holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RoleBattleStartEffect> _effects
	{
		get
		{
			// Object base address.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Address of the list reference.
			value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effects));
			IntPtr value2 = *(IntPtr*)(nint)value;
			// A null result means no list is stored, which is not the same as an empty list.
			return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RoleBattleStartEffect>>(value2);
		}
		set
		{
			// Base address for the store.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Swaps in a different list object through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(nint)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effects)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// Native field holding a list of RoleBehavior. The property gives raw field access only, so
	/// writing it does not run SetUp or anything else on the native side.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RoleBehavior> SelfRoles
	{
		get
		{
			// Object base address.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Address of the SelfRoles slot.
			value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelfRoles));
			IntPtr value2 = *(IntPtr*)(nint)value;
			// Zero maps to null, and anything else is wrapped as an Il2CppSystem list.
			return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RoleBehavior>>(value2);
		}
		set
		{
			// Base address for the store.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Barriered store of the list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(nint)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelfRoles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// Native list field that sits alongside SelfRoles, with the same raw read and write behaviour.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RoleBehavior> EnemyRoles
	{
		get
		{
			// Object base address.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Address of the EnemyRoles slot.
			value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyRoles));
			IntPtr value2 = *(IntPtr*)(nint)value;
			// Zero maps to null.
			return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RoleBehavior>>(value2);
		}
		set
		{
			// Base address for the store.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Barriered store of the list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(nint)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyRoles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Field handle resolved once, by the native field name, in the static constructor. The
	/// matching property passes it to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__selfAnimator;

	private static readonly IntPtr NativeFieldInfoPtr__selfAnimatorSurrounded;

	private static readonly IntPtr NativeFieldInfoPtr__enemyPositions;

	private static readonly IntPtr NativeFieldInfoPtr__poolParent;

	/// <summary>
	/// Handle for the float field. Its offset is used for direct reads and writes without a
	/// barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__freezeCameraTime;

	private static readonly IntPtr NativeFieldInfoPtr__effectPool;

	private static readonly IntPtr NativeFieldInfoPtr__effects;

	private static readonly IntPtr NativeFieldInfoPtr_SelfRoles;

	private static readonly IntPtr NativeFieldInfoPtr_EnemyRoles;

	/// <summary>
	/// Method handles resolved once by metadata token in the static constructor and then passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EffectPool_Private_get_BattleMapPlotBattleStartEffectPool_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Task_List_1_RoleBehavior_List_1_RoleBehavior_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Task_PerformData_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FreezeCamera_Private_Task_PerformData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpRole_Private_Task_RoleBehavior_Transform_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySingleRoleEnemy_Private_Task_RoleBehavior_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used. The order matters: the class pointer must be stored
	/// and the class initialized before any field or method can be looked up on it.
	/// </summary>
	static BattleMapPlotBattleStartAnimator()
	{
		// Finds the native class by assembly file, namespace and type name. The nested wrappers
		// below resolve their own classes through this stored pointer.
		Il2CppClassPointerStore<BattleMapPlotBattleStartAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapPlotBattleStartAnimator");
		// Runs the native class's static initialization before any handle is resolved or any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapPlotBattleStartAnimator>.NativeClassPtr);
		// Field names must match the native metadata exactly. Renaming a managed property is
		// harmless, but changing one of these strings is not.
		NativeFieldInfoPtr__selfAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPlotBattleStartAnimator>.NativeClassPtr, "_selfAnimator");
		NativeFieldInfoPtr__selfAnimatorSurrounded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPlotBattleStartAnimator>.NativeClassPtr, "_selfAnimatorSurrounded");
		NativeFieldInfoPtr__enemyPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPlotBattleStartAnimator>.NativeClassPtr, "_enemyPositions");
		NativeFieldInfoPtr__poolParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPlotBattleStartAnimator>.NativeClassPtr, "_poolParent");
		NativeFieldInfoPtr__freezeCameraTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPlotBattleStartAnimator>.NativeClassPtr, "_freezeCameraTime");
		NativeFieldInfoPtr__effectPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPlotBattleStartAnimator>.NativeClassPtr, "_effectPool");
		NativeFieldInfoPtr__effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPlotBattleStartAnimator>.NativeClassPtr, "_effects");
		// SelfRoles and EnemyRoles are looked up by their capitalized native names, which differ
		// from the lowercase fields in the SetUp state machine.
		NativeFieldInfoPtr_SelfRoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPlotBattleStartAnimator>.NativeClassPtr, "SelfRoles");
		NativeFieldInfoPtr_EnemyRoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapPlotBattleStartAnimator>.NativeClassPtr, "EnemyRoles");
		// Methods are looked up by metadata token rather than by name, so each token has to match
		// the loaded Game.dll.
		NativeMethodInfoPtr_get_EffectPool_Private_get_BattleMapPlotBattleStartEffectPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPlotBattleStartAnimator>.NativeClassPtr, 100666927);
		NativeMethodInfoPtr_SetUp_Public_Task_List_1_RoleBehavior_List_1_RoleBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPlotBattleStartAnimator>.NativeClassPtr, 100666928);
		NativeMethodInfoPtr_Play_Public_Task_PerformData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPlotBattleStartAnimator>.NativeClassPtr, 100666929);
		NativeMethodInfoPtr_FreezeCamera_Private_Task_PerformData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPlotBattleStartAnimator>.NativeClassPtr, 100666930);
		NativeMethodInfoPtr_SetUpRole_Private_Task_RoleBehavior_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPlotBattleStartAnimator>.NativeClassPtr, 100666931);
		NativeMethodInfoPtr_PlaySingleRoleEnemy_Private_Task_RoleBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPlotBattleStartAnimator>.NativeClassPtr, 100666932);
		// Handle for the native parameterless constructor, used by the managed parameterless
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapPlotBattleStartAnimator>.NativeClassPtr, 100666933);
	}
	/// <summary>
	/// Wrapper for the boxed native struct nested in this class under the name
	/// &lt;FreezeCamera&gt;d__13. It exposes the struct's fields and forwards its MoveNext and
	/// SetStateMachine methods.
	/// </summary>
	[ObfuscatedName("Game.UI.BattleMapPlotBattleStartAnimator+<FreezeCamera>d__13")]
	public sealed class _FreezeCamera_d__13 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runs one step of the native state machine. The native instance method expects the
		/// struct's data, not the box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75182, XrefRangeEnd = 75209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Checks that the box pointer is present before it is unboxed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_unbox gives the native method a pointer to the struct's data inside
			// the box, which is the form an instance method on a value type takes.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, ref intPtr);
			// Native exceptions raised inside the step are rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands the state machine object to the native SetStateMachine, called on the unboxed
		/// struct data. A null argument is sent as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75209, XrefRangeEnd = 75213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot for the stateMachine argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			// Same unboxing of the instance as in MoveNext.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref intPtr);
			// Rethrows any native exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Wraps an existing boxed native struct without allocating anything.
		/// </summary>
		public _FreezeCamera_d__13(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Allocates a new boxed instance of the native struct with il2cpp_object_new. No native
		/// constructor is invoked here.
		/// </summary>
		public _FreezeCamera_d__13()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FreezeCamera_d__13>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer state of the native struct, read and written in place at its offset within the
		/// box.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Reads the int directly from the boxed data.
				return *(int*)((byte*)(IntPtr*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(IntPtr*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		/// <summary>
		/// Boxes the builder struct found at the field address into a new Il2CppSystem object and
		/// wraps that. There is no setter, so the builder cannot be replaced from managed code.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box takes the class pointer of the builder type and the field's
				// address.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)value));
			}
		}
		/// <summary>
		/// Holds a BattleMapPlotBattleStartAnimator reference within the struct. It is read and
		/// written like the object fields of the outer class, with a write barrier on stores.
		/// </summary>
		public unsafe BattleMapPlotBattleStartAnimator __4__this
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value2 = *(IntPtr*)(nint)value;
				// Zero maps to null.
				return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BattleMapPlotBattleStartAnimator>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Barriered store, even though the holder is a struct, because the struct lives
				// inside a heap box.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(nint)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// PerformData reference stored in the struct, of the same type that FreezeCamera takes as
		/// its argument.
		/// </summary>
		public unsafe BattleMapCinemachineManager.PerformData data
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				IntPtr value2 = *(IntPtr*)(nint)value;
				// Zero maps to null.
				return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BattleMapCinemachineManager.PerformData>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Barriered store of the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(nint)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// Awaiter struct boxed from the field address on each read. Each call produces a new box,
		/// and no setter is offered.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)value));
			}
		}

		/// <summary>
		/// Field and method handles for this nested type only. They are separate from the outer
		/// class's handles even where the names match.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested class through the outer class pointer, so the outer static
		/// constructor must already have stored that pointer.
		/// </summary>
		static _FreezeCamera_d__13()
		{
			// The nested type is found by its exact native name, including the angle brackets.
			Il2CppClassPointerStore<_FreezeCamera_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapPlotBattleStartAnimator>.NativeClassPtr, "<FreezeCamera>d__13");
			// Initializes the nested class natively before any of its fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FreezeCamera_d__13>.NativeClassPtr);
			// Field names with angle brackets must be passed exactly as the native metadata spells
			// them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FreezeCamera_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FreezeCamera_d__13>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FreezeCamera_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FreezeCamera_d__13>.NativeClassPtr, "data");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FreezeCamera_d__13>.NativeClassPtr, "<>u__1");
			// Tokens for MoveNext and SetStateMachine of this struct. They must match the loaded
			// assembly, like the outer tokens.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FreezeCamera_d__13>.NativeClassPtr, 100666934);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FreezeCamera_d__13>.NativeClassPtr, 100666935);
		}
	}
	/// <summary>
	/// Wrapper for the boxed native struct &lt;Play&gt;d__12. Besides the common state, builder and
	/// awaiter fields, it carries a bool, a PerformData, an outer-object reference and an animator
	/// reference.
	/// </summary>
	[ObfuscatedName("Game.UI.BattleMapPlotBattleStartAnimator+<Play>d__12")]
	public sealed class _Play_d__12 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Forwards one step to the native MoveNext on the unboxed struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75213, XrefRangeEnd = 75333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Unboxes first because the native method operates on the struct's data.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, ref intPtr);
			// Rethrows any native exception from the step.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the state machine object to the native SetStateMachine. Null is passed as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75333, XrefRangeEnd = 75337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			// The instance argument is the unboxed data, not the box.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Wraps an existing box.
		/// </summary>
		public _Play_d__12(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Allocates a new box of the native struct without running a constructor.
		/// </summary>
		public _Play_d__12()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer state read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(IntPtr*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(IntPtr*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		/// <summary>
		/// Boxed builder read from the field address. It has no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)value));
			}
		}
		/// <summary>
		/// Bool flag stored in the struct.
		/// </summary>
		public unsafe bool isSurrounded
		{
			get
			{
				// The getter reinterprets the stored byte as a bool.
				return *(bool*)((byte*)(IntPtr*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSurrounded));
			}
			set
			{
				*(byte*)((byte*)(IntPtr*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSurrounded)) = (byte)(value ? 1u : 0u);
			}
		}
		/// <summary>
		/// BattleMapPlotBattleStartAnimator reference held by the struct.
		/// </summary>
		public unsafe BattleMapPlotBattleStartAnimator __4__this
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value2 = *(IntPtr*)(nint)value;
				// Zero maps to null.
				return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BattleMapPlotBattleStartAnimator>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Barriered store of the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(nint)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// PerformData reference stored in the struct.
		/// </summary>
		public unsafe BattleMapCinemachineManager.PerformData data
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				IntPtr value2 = *(IntPtr*)(nint)value;
				// Zero maps to null.
				return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BattleMapCinemachineManager.PerformData>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Barriered store of the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(nint)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// Reference of the same type as the outer _selfAnimator and _selfAnimatorSurrounded
		/// fields, stored separately in the struct.
		/// </summary>
		public unsafe BattleMapPlotBattleStartSelfAnimator _animator_5__2
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator_5__2));
				IntPtr value2 = *(IntPtr*)(nint)value;
				// Zero maps to null.
				return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BattleMapPlotBattleStartSelfAnimator>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Barriered store of the reference. Null clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(nint)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// Boxed awaiter read from the field address. It has no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)value));
			}
		}

		/// <summary>
		/// Handles for this struct's fields, resolved in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_isSurrounded;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr__animator_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for this struct's MoveNext and SetStateMachine.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves &lt;Play&gt;d__12 through the outer class pointer, and then its fields and
		/// methods.
		/// </summary>
		static _Play_d__12()
		{
			Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapPlotBattleStartAnimator>.NativeClassPtr, "<Play>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr, "<>t__builder");
			// isSurrounded is looked up by its plain name, without angle brackets.
			NativeFieldInfoPtr_isSurrounded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr, "isSurrounded");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr, "data");
			// The animator field's native name is <animator>5__2, spelled exactly.
			NativeFieldInfoPtr__animator_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr, "<animator>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr, "<>u__1");
			// Token-based lookup, as elsewhere in this class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr, 100666936);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__12>.NativeClassPtr, 100666937);
		}
	}
	/// <summary>
	/// Wrapper for the boxed native struct &lt;PlaySingleRoleEnemy&gt;d__15. Unlike the other
	/// nested structs, it has no reference to the outer object, only the role and the awaiter
	/// beside state and builder.
	/// </summary>
	[ObfuscatedName("Game.UI.BattleMapPlotBattleStartAnimator+<PlaySingleRoleEnemy>d__15")]
	public sealed class _PlaySingleRoleEnemy_d__15 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// One native step on the unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75337, XrefRangeEnd = 75408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Unboxes so the native value-type method receives the struct's data.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, ref intPtr);
			// Rethrows any native exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the state machine object. Null becomes zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75408, XrefRangeEnd = 75412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			// Invoked on the unboxed data.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Wraps an existing box.
		/// </summary>
		public _PlaySingleRoleEnemy_d__15(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// New box without a native constructor call.
		/// </summary>
		public _PlaySingleRoleEnemy_d__15()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlaySingleRoleEnemy_d__15>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer state read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(IntPtr*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(IntPtr*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		/// <summary>
		/// Boxed builder. It has no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)value));
			}
		}
		/// <summary>
		/// RoleBehavior reference, of the same type that PlaySingleRoleEnemy takes as its argument.
		/// </summary>
		public unsafe RoleBehavior role
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role));
				IntPtr value2 = *(IntPtr*)(nint)value;
				// Zero maps to null.
				return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RoleBehavior>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Barriered store of the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(nint)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// Boxed awaiter. It has no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)value));
			}
		}

		/// <summary>
		/// Handles for this struct's fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_role;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for this struct.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves this nested type through the outer class pointer.
		/// </summary>
		static _PlaySingleRoleEnemy_d__15()
		{
			Il2CppClassPointerStore<_PlaySingleRoleEnemy_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapPlotBattleStartAnimator>.NativeClassPtr, "<PlaySingleRoleEnemy>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlaySingleRoleEnemy_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySingleRoleEnemy_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySingleRoleEnemy_d__15>.NativeClassPtr, "<>t__builder");
			// role is looked up by its plain name.
			NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySingleRoleEnemy_d__15>.NativeClassPtr, "role");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySingleRoleEnemy_d__15>.NativeClassPtr, "<>u__1");
			// Tokens must match the loaded assembly.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySingleRoleEnemy_d__15>.NativeClassPtr, 100666938);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaySingleRoleEnemy_d__15>.NativeClassPtr, 100666939);
		}
	}
	/// <summary>
	/// Wrapper for the boxed native struct &lt;SetUp&gt;d__11. It holds two RoleBehavior lists, a
	/// list enumerator over RoleBattleStartEffect, and the usual state, builder, outer reference
	/// and awaiter.
	/// </summary>
	[ObfuscatedName("Game.UI.BattleMapPlotBattleStartAnimator+<SetUp>d__11")]
	public sealed class _SetUp_d__11 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// One native step on the unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75412, XrefRangeEnd = 75486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Unboxes so the native value-type method receives the struct's data.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, ref intPtr);
			// Rethrows any native exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the state machine object. Null becomes zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75486, XrefRangeEnd = 75490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			// Invoked on the unboxed data.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Wraps an existing box.
		/// </summary>
		public _SetUp_d__11(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// New box without a native constructor call.
		/// </summary>
		public _SetUp_d__11()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetUp_d__11>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer state read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(IntPtr*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(IntPtr*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		/// <summary>
		/// Boxed builder. It has no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)value));
			}
		}
		/// <summary>
		/// BattleMapPlotBattleStartAnimator reference held by the struct.
		/// </summary>
		public unsafe BattleMapPlotBattleStartAnimator __4__this
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value2 = *(IntPtr*)(nint)value;
				// Zero maps to null.
				return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BattleMapPlotBattleStartAnimator>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Barriered store of the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(nint)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// Lowercase list field named like SetUp's first parameter. It is distinct from the outer
		/// SelfRoles field, so writing one does not change the other.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<RoleBehavior> selfRoles
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfRoles));
				IntPtr value2 = *(IntPtr*)(nint)value;
				// Zero maps to null.
				return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RoleBehavior>>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Barriered store of the list reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(nint)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfRoles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// Lowercase list field named like SetUp's second parameter. It is separate from the outer
		/// EnemyRoles field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<RoleBehavior> enemyRoles
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyRoles));
				IntPtr value2 = *(IntPtr*)(nint)value;
				// Zero maps to null.
				return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RoleBehavior>>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Barriered store of the list reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(nint)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyRoles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// List enumerator struct stored inline in the state machine. The getter boxes it from the
		/// field address into a new object on each read, and no setter is offered.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<RoleBattleStartEffect>.Enumerator __7__wrap1
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				// Boxes with the class pointer of the enumerator type for
				// List<RoleBattleStartEffect>.
				return new Il2CppSystem.Collections.Generic.List<RoleBattleStartEffect>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<RoleBattleStartEffect>.Enumerator>.NativeClassPtr, (IntPtr)value));
			}
		}
		/// <summary>
		/// Boxed awaiter. It has no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)value));
			}
		}

		/// <summary>
		/// Handles for this struct's fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_selfRoles;

		private static readonly IntPtr NativeFieldInfoPtr_enemyRoles;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for this struct.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves &lt;SetUp&gt;d__11 through the outer class pointer.
		/// </summary>
		static _SetUp_d__11()
		{
			Il2CppClassPointerStore<_SetUp_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapPlotBattleStartAnimator>.NativeClassPtr, "<SetUp>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetUp_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__11>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__11>.NativeClassPtr, "<>4__this");
			// The lowercase names here must not be confused with the outer SelfRoles and
			// EnemyRoles lookups.
			NativeFieldInfoPtr_selfRoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__11>.NativeClassPtr, "selfRoles");
			NativeFieldInfoPtr_enemyRoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__11>.NativeClassPtr, "enemyRoles");
			// The enumerator field's native name is <>7__wrap1, spelled exactly.
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__11>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__11>.NativeClassPtr, "<>u__1");
			// Token-based method lookup.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetUp_d__11>.NativeClassPtr, 100666940);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetUp_d__11>.NativeClassPtr, 100666941);
		}
	}
	/// <summary>
	/// Wrapper for the boxed native struct &lt;SetUpRole&gt;d__14. It holds a role, a Transform, a
	/// bool, the outer reference, and an awaiter typed to RoleBattleStartEffect.
	/// </summary>
	[ObfuscatedName("Game.UI.BattleMapPlotBattleStartAnimator+<SetUpRole>d__14")]
	public sealed class _SetUpRole_d__14 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// One native step on the unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75490, XrefRangeEnd = 75533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Unboxes so the native value-type method receives the struct's data.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, ref intPtr);
			// Rethrows any native exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the state machine object. Null becomes zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75533, XrefRangeEnd = 75537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			// Invoked on the unboxed data.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Wraps an existing box.
		/// </summary>
		public _SetUpRole_d__14(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// New box without a native constructor call.
		/// </summary>
		public _SetUpRole_d__14()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetUpRole_d__14>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer state read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(IntPtr*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(IntPtr*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		/// <summary>
		/// Boxed builder. It has no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)value));
			}
		}
		/// <summary>
		/// RoleBehavior reference stored in the struct.
		/// </summary>
		public unsafe RoleBehavior role
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role));
				IntPtr value2 = *(IntPtr*)(nint)value;
				// Zero maps to null.
				return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RoleBehavior>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Barriered store of the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(nint)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// Transform reference stored in the struct, of the same element type as the outer
		/// _enemyPositions array.
		/// </summary>
		public unsafe Transform position
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
				IntPtr value2 = *(IntPtr*)(nint)value;
				// Zero maps to null.
				return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Barriered store of the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(nint)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// Bool field. Reads reinterpret the stored byte, and writes store exactly 1 or 0.
		/// </summary>
		public unsafe bool loadEffect
		{
			get
			{
				return *(bool*)((byte*)(IntPtr*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadEffect));
			}
			set
			{
				*(byte*)((byte*)(IntPtr*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadEffect)) = (byte)(value ? 1u : 0u);
			}
		}
		/// <summary>
		/// BattleMapPlotBattleStartAnimator reference held by the struct.
		/// </summary>
		public unsafe BattleMapPlotBattleStartAnimator __4__this
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value2 = *(IntPtr*)(nint)value;
				// Zero maps to null.
				return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BattleMapPlotBattleStartAnimator>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Barriered store of the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(void*)((byte*)(nint)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
		/// <summary>
		/// The only generic awaiter in this class. The task it waits on produces a
		/// RoleBattleStartEffect, the element type of the outer _effects list.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<RoleBattleStartEffect> __u__1
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				value = (nint)((byte*)(IntPtr*)(nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Boxes using the class pointer of the generic awaiter type
				// TaskAwaiter<RoleBattleStartEffect>.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<RoleBattleStartEffect>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<RoleBattleStartEffect>>.NativeClassPtr, (IntPtr)value));
			}
		}

		/// <summary>
		/// Handles for this struct's fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_role;

		private static readonly IntPtr NativeFieldInfoPtr_position;

		private static readonly IntPtr NativeFieldInfoPtr_loadEffect;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for this struct.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves &lt;SetUpRole&gt;d__14 through the outer class pointer, and then its fields and
		/// methods.
		/// </summary>
		static _SetUpRole_d__14()
		{
			Il2CppClassPointerStore<_SetUpRole_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapPlotBattleStartAnimator>.NativeClassPtr, "<SetUpRole>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetUpRole_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUpRole_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUpRole_d__14>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUpRole_d__14>.NativeClassPtr, "role");
			// position and loadEffect are looked up by their plain names.
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUpRole_d__14>.NativeClassPtr, "position");
			NativeFieldInfoPtr_loadEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUpRole_d__14>.NativeClassPtr, "loadEffect");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUpRole_d__14>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUpRole_d__14>.NativeClassPtr, "<>u__1");
			// Token-based method lookup, which must match the loaded assembly like every other
			// token in this class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetUpRole_d__14>.NativeClassPtr, 100666942);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetUpRole_d__14>.NativeClassPtr, 100666943);
		}
	}
}
