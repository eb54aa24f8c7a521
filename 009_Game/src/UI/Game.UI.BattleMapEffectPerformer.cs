/*
 * Gives managed code access to the native BattleMapEffectPerformer component. Each method and
 * property here only forwards to the IL2CPP runtime and runs no effect logic of its own. The
 * static constructor resolves the class pointer, five field handles and thirteen method handles.
 * Each public method passes its single object argument, or none, to il2cpp_runtime_invoke,
 * rethrows any native exception, and wraps the returned task pointer. Properties reach native
 * fields by adding the field's runtime offset to the object pointer, and they store through a GC
 * write barrier. Seven nested classes expose the async state machines of RecycleAll,
 * RemovePersistentEffect and the private play and recycle methods: their state, builder, awaiters
 * and the locals they keep.
 */
using Game.Tool;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;
using Task = global::Il2CppSystem.Threading.Tasks.Task;

namespace Game.UI;

public partial class BattleMapEffectPerformer : MonoBehaviour
{
	/// <summary>
	/// Handle to the native _pool field, looked up by name in the static constructor. The _pool
	/// property asks the runtime for this field's byte offset on every access rather than keeping
	/// the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__pool;

	/// <summary>
	/// Handle to the native _canvas field, looked up by its exact native name in the same pass as
	/// the other field handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__canvas;

	/// <summary>
	/// Handle for _persistentEffects, a native List of EffectPlayer3D. The same list element type
	/// appears in the second enumerator kept by the RecycleAll state machine.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__persistentEffects;

	/// <summary>
	/// Handle for _playingEffects, a native HashSet of EffectPlayer3D. Its element type matches the
	/// first enumerator kept by the RecycleAll state machine.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__playingEffects;

	/// <summary>
	/// Handle for _playingIxdetixEffects, the HashSet whose element type is IxdetixEffectPlayer
	/// rather than EffectPlayer3D.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__playingIxdetixEffects;

	/// <summary>
	/// Method handle for the native HideAllEffects, which takes one bool and returns nothing. It is
	/// resolved by token together with the other method handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HideAllEffects_Public_Void_Boolean_0;

	/// <summary>
	/// Method handle for the native HideUIEffect, which also takes one bool and returns void.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HideUIEffect_Public_Void_Boolean_0;

	/// <summary>
	/// The method handles from here on are looked up by token, not by name, so each token has to
	/// belong to the method named in its field. RecycleAll takes no arguments and returns a native
	/// task.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RecycleAll_Public_Task_0;

	/// <summary>
	/// Handle for the public PlayEffect, which takes one EffectData and returns a native task.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayEffect_Public_Task_EffectData_0;

	/// <summary>
	/// Handle for RemovePersistentEffect, whose only argument is an IEffectPersistentKey object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RemovePersistentEffect_Public_Task_IEffectPersistentKey_0;

	/// <summary>
	/// The native methods named Private here are still reached through their handles, because
	/// il2cpp_runtime_invoke calls by method pointer and does not check access.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayNormalEffect_Private_Task_EffectData_0;

	/// <summary>
	/// Handle for RecycleNormalEffect, which takes an EffectPlayer3D and returns a native task.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RecycleNormalEffect_Private_Task_EffectPlayer3D_0;

	/// <summary>
	/// Handle for PlayIxdetixEffect, which takes EffectData and returns a native task.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayIxdetixEffect_Private_Task_EffectData_0;

	/// <summary>
	/// Handle for RecycleIxdetixEffect, the Ixdetix counterpart of the normal recycle handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RecycleIxdetixEffect_Private_Task_IxdetixEffectPlayer_0;

	/// <summary>
	/// Handle for PlayPersistentEffect, which takes EffectData and returns a native task.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayPersistentEffect_Private_Task_EffectData_0;

	/// <summary>
	/// Handle for PlayEffectAudio, a void method, so its wrapper returns nothing to the caller.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayEffectAudio_Private_Void_EffectData_0;

	/// <summary>
	/// Handle for the parameterless native constructor. The managed default constructor invokes it
	/// after the object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any member of this wrapper is used. Every native call and field access
	/// below depends on the handles it fills in.
	/// </summary>
	static BattleMapEffectPerformer()
	{
		// The class pointer has to be stored first. Every lookup that follows reads it from this
		// store, and so does each nested state-machine type when it resolves itself as a nested
		// type of this class.
		Il2CppClassPointerStore<BattleMapEffectPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapEffectPerformer");
		// Initializing the native class runs its static setup before any of its fields or methods
		// are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapEffectPerformer>.NativeClassPtr);
		// Field handles are resolved by their native names. Only the handle is kept; the byte
		// offset is requested again on each property access.
		NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapEffectPerformer>.NativeClassPtr, "_pool");
		NativeFieldInfoPtr__canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapEffectPerformer>.NativeClassPtr, "_canvas");
		NativeFieldInfoPtr__persistentEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapEffectPerformer>.NativeClassPtr, "_persistentEffects");
		NativeFieldInfoPtr__playingEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapEffectPerformer>.NativeClassPtr, "_playingEffects");
		NativeFieldInfoPtr__playingIxdetixEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapEffectPerformer>.NativeClassPtr, "_playingIxdetixEffects");
		// Method handles are resolved against this class in one block: the two hide methods first,
		// then the task-returning methods, then PlayEffectAudio and the constructor.
		NativeMethodInfoPtr_HideAllEffects_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapEffectPerformer>.NativeClassPtr, 100666716);
		NativeMethodInfoPtr_HideUIEffect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapEffectPerformer>.NativeClassPtr, 100666717);
		NativeMethodInfoPtr_RecycleAll_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapEffectPerformer>.NativeClassPtr, 100666718);
		NativeMethodInfoPtr_PlayEffect_Public_Task_EffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapEffectPerformer>.NativeClassPtr, 100666719);
		NativeMethodInfoPtr_RemovePersistentEffect_Public_Task_IEffectPersistentKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapEffectPerformer>.NativeClassPtr, 100666720);
		NativeMethodInfoPtr_PlayNormalEffect_Private_Task_EffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapEffectPerformer>.NativeClassPtr, 100666721);
		NativeMethodInfoPtr_RecycleNormalEffect_Private_Task_EffectPlayer3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapEffectPerformer>.NativeClassPtr, 100666722);
		NativeMethodInfoPtr_PlayIxdetixEffect_Private_Task_EffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapEffectPerformer>.NativeClassPtr, 100666723);
		NativeMethodInfoPtr_RecycleIxdetixEffect_Private_Task_IxdetixEffectPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapEffectPerformer>.NativeClassPtr, 100666724);
		NativeMethodInfoPtr_PlayPersistentEffect_Private_Task_EffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapEffectPerformer>.NativeClassPtr, 100666725);
		NativeMethodInfoPtr_PlayEffectAudio_Private_Void_EffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapEffectPerformer>.NativeClassPtr, 100666726);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapEffectPerformer>.NativeClassPtr, 100666727);
	}

	/// <summary>
	/// Forwards to the native RecycleAll. It returns the native task wrapped for managed use, or
	/// null when the native side returns no object, so callers must check for null before they use
	/// the result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 71720, RefRangeEnd = 71722, XrefRangeStart = 71710, XrefRangeEnd = 71720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task RecycleAll()
	{
		// Resolving the native pointer first makes a wrapper with no live native object fail here,
		// before any invoke is set up. The value is resolved again for the call itself.
		Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer. It stays zero when the native method returns
		// normally.
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because RecycleAll takes no parameters.
		void** intPtr2 = null;
		// The call is synchronous: it returns as soon as the native method hands back its task,
		// and any work the method defers goes on through that task.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecycleAll_Public_Task_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A non-zero exception pointer becomes a managed exception here. A failure that the native
		// code records inside the returned task does not show up at this point; it shows up only
		// through the task.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = obj;
		// Il2CppObjectPool.Get supplies the managed wrapper for the task pointer. A zero pointer
		// maps to null instead of to a wrapper around nothing.
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr3) : null;
	}

	/// <summary>
	/// Public entry point that hands one EffectData to the native PlayEffect and returns its task.
	/// Which effect path runs is decided by the native code, not by this wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 71757, RefRangeEnd = 71759, XrefRangeStart = 71722, XrefRangeEnd = 71757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task PlayEffect(EffectData data)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array is one pointer-sized slot on the stack, enough for a single reference
		// argument, and it lives only for this call. A null data becomes a zero pointer in the
		// slot; this wrapper does not check it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(data);
		// The invoke receives the argument slot as a void pointer array. Each slot holds the
		// object pointer itself, which is how reference-type arguments are passed to
		// il2cpp_runtime_invoke.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEffect_Public_Task_EffectData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		// The result is the runtime's own task type, aliased at the top of the file, and not
		// System.Threading.Tasks.Task. A caller waiting on it has to use that type's members.
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null;
	}

	/// <summary>
	/// Forwards an IEffectPersistentKey to the native RemovePersistentEffect and returns its task.
	/// The key travels as an object pointer, so a null key reaches the native method as a zero
	/// pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 71770, RefRangeEnd = 71772, XrefRangeStart = 71759, XrefRangeEnd = 71770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task RemovePersistentEffect(IEffectPersistentKey key)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot holds the key's object pointer. The native state machine for this method keeps
		// the key in its own field across suspensions.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(key);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePersistentEffect_Public_Task_IEffectPersistentKey_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		// Same null mapping as the other task wrappers: when the native method returns no task
		// object, the caller gets null.
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native private PlayNormalEffect directly, with the same marshalling as PlayEffect.
	/// Its async state machine is exposed below as _PlayNormalEffect_d__10.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71772, XrefRangeEnd = 71783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task PlayNormalEffect(EffectData data)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(data);
		// Only the method handle separates this call from PlayEffect's. If the handle were
		// swapped, a different native path would run with the same argument.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayNormalEffect_Private_Task_EffectData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native private RecycleNormalEffect with one EffectPlayer3D. The parameter is named
	/// obj, so the invoke result is held in obj2 to avoid a clash with it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71783, XrefRangeEnd = 71794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task RecycleNormalEffect(EffectPlayer3D obj)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(obj);
		// The player's object pointer is passed as is. The native state machine stores it in its
		// obj field for use after any await.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecycleNormalEffect_Private_Task_EffectPlayer3D_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj2;
		// Returns null when the native method returns no task. Otherwise it returns a wrapper over
		// the native task object.
		return (obj2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null;
	}

	/// <summary>
	/// Starts a IxdetixEffectPlayer-based effect from data. The state machine below keeps the player
	/// in a IxdetixEffectPlayer-typed slot, not an EffectPlayer3D one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71794, XrefRangeEnd = 71805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task PlayIxdetixEffect(EffectData data)
	{
		// The marshalling is the same as in PlayNormalEffect; only the method handle differs
		// between the two wrappers.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(data);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayIxdetixEffect_Private_Task_EffectData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null;
	}

	/// <summary>
	/// Returns a IxdetixEffectPlayer to the pool. It mirrors RecycleNormalEffect, but the argument
	/// type must match the native signature exactly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71805, XrefRangeEnd = 71816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task RecycleIxdetixEffect(IxdetixEffectPlayer obj)
	{
		// The argument uses the same single pointer slot as the EffectPlayer3D recycle. The typed
		// managed parameter is what stops callers from passing the other player type.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(obj);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecycleIxdetixEffect_Private_Task_IxdetixEffectPlayer_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj2;
		return (obj2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native private PlayPersistentEffect. Its state machine,
	/// _PlayPersistentEffect_d__14, keeps an EffectPlayer3D local just as the normal play path
	/// does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71816, XrefRangeEnd = 71827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task PlayPersistentEffect(EffectData data)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(data);
		// Invokes through the persistent-play handle with the EffectData pointer as its only
		// argument.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayPersistentEffect_Private_Task_EffectData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null;
	}

	/// <summary>
	/// Forwards EffectData to the native PlayEffectAudio, which returns nothing. The wrapper
	/// returns only after the native call has finished and any native exception has been rethrown.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 71852, RefRangeEnd = 71855, XrefRangeStart = 71827, XrefRangeEnd = 71852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayEffectAudio(EffectData data)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(data);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEffectAudio_Private_Void_EffectData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// With no task to carry a later failure, this check is the only outcome the caller
		// receives.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object and runs its parameterless constructor. The chained constructor
	/// first allocates with il2cpp_object_new and binds this wrapper to that pointer, so when the
	/// body runs the object exists but has not been constructed yet.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71855, XrefRangeEnd = 71877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleMapEffectPerformer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapEffectPerformer>.NativeClassPtr))
	{
		// Exception slot for the constructor call. A native failure is rethrown after the
		// allocation has already happened.
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// The native constructor takes no arguments, so a null argument array is passed with the
		// newly allocated object as the target.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the native _pool reference in place. Nothing is cached on the managed side,
	/// so each get returns whatever the native object holds at that moment.
	/// </summary>
	public unsafe BattleMapEffectPool _pool
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports. For
			// example, an object at 4096 with an offset of 24 gives a slot at 4120.
			IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool);
			// Dereferencing the slot yields the pointer to the BattleMapEffectPool object that is
			// stored there.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the field is null on the native side, so null is returned
			// instead of asking the pool for a wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleMapEffectPool>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through il2cpp_gc_wbarrier_set_field rather than a raw write, so that the
			// garbage collector records the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like _pool: the getter wraps the Canvas found at the field's offset, and the setter
	/// stores through the write barrier.
	/// </summary>
	public unsafe Canvas _canvas
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvas);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Returns null when no Canvas is assigned on the native side. Otherwise it returns the
			// pooled wrapper for that Canvas object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Canvas>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvas)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native list object itself, not a copy. Adding or removing through the returned
	/// wrapper changes the list that the native methods read.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<EffectPlayer3D> _persistentEffects
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__persistentEffects);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// The wrapper is built around the native list pointer. A zero pointer, meaning no list
			// has been created, comes back as null.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<EffectPlayer3D>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list swaps the reference that the native component holds. This setter
			// does not clear or touch the list that was there before.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__persistentEffects)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The live native set of EffectPlayer3D. As with the list, the returned wrapper refers to the
	/// same set that the native methods use.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.HashSet<EffectPlayer3D> _playingEffects
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playingEffects);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A HashSet wrapper over the stored pointer, or null if the native field is empty.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<EffectPlayer3D>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Storing a new set goes through the write barrier, like every reference store in this
			// file.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playingEffects)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the Ixdetix counterpart of _playingEffects. It has its own set, so recycling has to
	/// drain both sets.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.HashSet<IxdetixEffectPlayer> _playingIxdetixEffects
	{
		// The getter reads at this field's own offset, so it never returns the EffectPlayer3D set,
		// even though its access code matches that of _playingEffects.
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playingIxdetixEffects);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<IxdetixEffectPlayer>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The setter writes only the Ixdetix set's slot. Replacing one set leaves the other
			// set untouched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playingIxdetixEffects)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Binds a managed wrapper to a native object that already exists; no native constructor runs.
	/// Il2CppObjectPool uses this path when it wraps pointers read from fields or returned by
	/// invokes.
	/// </summary>
	public BattleMapEffectPerformer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Exposes the async state machine behind PlayNormalEffect. It derives from the runtime's
	/// ValueType, so an instance wraps a pointer to a boxed copy of the struct, and its reads and
	/// writes act on that box.
	/// </summary>
	[ObfuscatedName("Game.UI.BattleMapEffectPerformer+<PlayNormalEffect>d__10")]
	public sealed class _PlayNormalEffect_d__10 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each nested type keeps its own set of handles, resolved against its own class, even
		/// where the field names repeat across types.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr__obj_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Runs one step of the native state machine: it resumes at the point recorded in
		/// __1__state and continues until the next suspension or completion.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71311, XrefRangeEnd = 71361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// Value-type instance methods take a pointer to the struct's data, so the box is
			// unboxed before the invoke. Passing the box itself would point the method at the
			// object header.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes an IAsyncStateMachine to the native SetStateMachine. The argument goes as an
		/// object pointer, while the target is again the unboxed struct.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71361, XrefRangeEnd = 71365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(stateMachine);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested native type through the outer class pointer, so
		/// BattleMapEffectPerformer's class pointer must already be in its store when this runs.
		/// </summary>
		static _PlayNormalEffect_d__10()
		{
			Il2CppClassPointerStore<_PlayNormalEffect_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapEffectPerformer>.NativeClassPtr, "<PlayNormalEffect>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayNormalEffect_d__10>.NativeClassPtr);
			// The field names here are the native ones, angle brackets included. The managed
			// property names replace those brackets with underscores.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayNormalEffect_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayNormalEffect_d__10>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayNormalEffect_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayNormalEffect_d__10>.NativeClassPtr, "data");
			NativeFieldInfoPtr__obj_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayNormalEffect_d__10>.NativeClassPtr, "<obj>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayNormalEffect_d__10>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayNormalEffect_d__10>.NativeClassPtr, "<>u__2");
			// These tokens are resolved against the nested type's class pointer, not against the
			// outer class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayNormalEffect_d__10>.NativeClassPtr, 100666728);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayNormalEffect_d__10>.NativeClassPtr, 100666729);
		}

		/// <summary>
		/// Wraps an existing boxed state machine without allocating or copying anything.
		/// </summary>
		public _PlayNormalEffect_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh box with il2cpp_object_new and runs no constructor, so all fields
		/// start zeroed. A zeroed __1__state reads as 0, which under the usual async convention is
		/// not the not-started value of -1.
		/// </summary>
		public _PlayNormalEffect_d__10()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayNormalEffect_d__10>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume point of the machine. Under the usual async convention, -1 means running or not
		/// yet suspended, -2 means finished, and 0 or more names the await to resume after.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The int is read straight from the box at the field's offset. Being a plain
				// value, it needs no wrapper and no write barrier.
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder owns the task that PlayNormalEffect returns. The getter boxes a copy with
		/// il2cpp_value_box, so calls on the result do not change the builder stored in the
		/// machine; there is no setter.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The performer the async method runs on, stored with the write barrier like any other
		/// object field.
		/// </summary>
		public unsafe BattleMapEffectPerformer __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleMapEffectPerformer>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The EffectData argument captured when the method started, kept so that later steps can
		/// still read it after a suspension.
		/// </summary>
		public unsafe global::Game.Tool.EffectData data
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Game.Tool.EffectData>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// EffectPlayer3D local kept between resumptions. It reads back as null until the native
		/// code assigns it.
		/// </summary>
		public unsafe global::Game.Tool.EffectPlayer3D _obj_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__obj_5__2);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Game.Tool.EffectPlayer3D>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__obj_5__2)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for the suspension whose result is an EffectPlayer3D. Like the builder, the
		/// getter returns a boxed copy, so inspecting or completing it leaves the stored awaiter
		/// unchanged.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Game.Tool.EffectPlayer3D> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Game.Tool.EffectPlayer3D>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Game.Tool.EffectPlayer3D>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Awaiter for a second kind of suspension that yields no value. A separate field is needed
		/// because its type differs from __u__1.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Exposes PlayPersistentEffect's state machine. Its fields and types match the
	/// PlayNormalEffect machine one for one, but its handles come from its own native nested type,
	/// so the two views are not interchangeable.
	/// </summary>
	[ObfuscatedName("Game.UI.BattleMapEffectPerformer+<PlayPersistentEffect>d__14")]
	public sealed class _PlayPersistentEffect_d__14 : global::Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr__obj_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Steps this machine through its own MoveNext handle. Using the normal play machine's
		/// handle would run different native code against this layout.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71365, XrefRangeEnd = 71406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// The struct is unboxed before the invoke, for the same reason as in the normal play
			// machine.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71406, XrefRangeEnd = 71410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(stateMachine);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static _PlayPersistentEffect_d__14()
		{
			// Looked up by nested name under the outer class, so it relies on the outer class
			// pointer having been stored.
			Il2CppClassPointerStore<_PlayPersistentEffect_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapEffectPerformer>.NativeClassPtr, "<PlayPersistentEffect>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayPersistentEffect_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayPersistentEffect_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayPersistentEffect_d__14>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayPersistentEffect_d__14>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayPersistentEffect_d__14>.NativeClassPtr, "data");
			NativeFieldInfoPtr__obj_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayPersistentEffect_d__14>.NativeClassPtr, "<obj>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayPersistentEffect_d__14>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayPersistentEffect_d__14>.NativeClassPtr, "<>u__2");
			// Tokens resolved against this nested type; they differ from the tokens of every other
			// nested machine.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayPersistentEffect_d__14>.NativeClassPtr, 100666730);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayPersistentEffect_d__14>.NativeClassPtr, 100666731);
		}

		public _PlayPersistentEffect_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A fresh zeroed box, with no native constructor run.
		/// </summary>
		public _PlayPersistentEffect_d__14()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayPersistentEffect_d__14>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume point, stored as a plain int at the field's offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder that owns PlayPersistentEffect's task.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The performer instance, read as a wrapped reference or null.
		/// </summary>
		public unsafe BattleMapEffectPerformer __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleMapEffectPerformer>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// EffectData captured at the start of PlayPersistentEffect and kept across suspensions.
		/// </summary>
		public unsafe global::Game.Tool.EffectData data
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Game.Tool.EffectData>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// EffectPlayer3D local kept between resumptions of the persistent path.
		/// </summary>
		public unsafe global::Game.Tool.EffectPlayer3D _obj_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__obj_5__2);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Game.Tool.EffectPlayer3D>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__obj_5__2)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter whose result is an EffectPlayer3D, returned as a boxed copy.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Game.Tool.EffectPlayer3D> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Game.Tool.EffectPlayer3D>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Game.Tool.EffectPlayer3D>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Awaiter with no result, returned as a boxed copy.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Managed view of the native async state machine for PlayIxdetixEffect. Unlike the other two play
	/// machines, its player and awaiter are typed to IxdetixEffectPlayer.
	/// </summary>
	[ObfuscatedName("Game.UI.BattleMapEffectPerformer+<PlayIxdetixEffect>d__12")]
	public sealed class _PlayIxdetixEffect_d__12 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for this machine, resolved against the PlayIxdetixEffect nested type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr__obj_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Steps the PlayIxdetixEffect machine. The call reaches native code through this type's
		/// own MoveNext handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71410, XrefRangeEnd = 71474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// The unboxed struct pointer is the target, as for every value-type method here.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71474, XrefRangeEnd = 71478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(stateMachine);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static _PlayIxdetixEffect_d__12()
		{
			// The nested name string must match the native nested type exactly.
			Il2CppClassPointerStore<_PlayIxdetixEffect_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapEffectPerformer>.NativeClassPtr, "<PlayIxdetixEffect>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayIxdetixEffect_d__12>.NativeClassPtr);
			// The seven field handles mirror the normal play machine's by name, but the offsets
			// come from this type.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayIxdetixEffect_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayIxdetixEffect_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayIxdetixEffect_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayIxdetixEffect_d__12>.NativeClassPtr, "data");
			NativeFieldInfoPtr__obj_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayIxdetixEffect_d__12>.NativeClassPtr, "<obj>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayIxdetixEffect_d__12>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayIxdetixEffect_d__12>.NativeClassPtr, "<>u__2");
			// These tokens belong to the PlayIxdetixEffect state machine. They must not be mixed with
			// the handles of the other nested types.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayIxdetixEffect_d__12>.NativeClassPtr, 100666732);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayIxdetixEffect_d__12>.NativeClassPtr, 100666733);
		}

		/// <summary>
		/// Wraps an existing boxed machine without copying it.
		/// </summary>
		public _PlayIxdetixEffect_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed box; no native constructor runs.
		/// </summary>
		public _PlayIxdetixEffect_d__12()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayIxdetixEffect_d__12>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume point of the PlayIxdetixEffect machine, read and written as a plain int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the builder that owns PlayIxdetixEffect's task; changes to the copy are
		/// not stored back.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Performer reference, read through the pool and written with the write barrier.
		/// </summary>
		public unsafe BattleMapEffectPerformer __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleMapEffectPerformer>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// EffectData captured when PlayIxdetixEffect started.
		/// </summary>
		public unsafe global::Game.Tool.EffectData data
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Game.Tool.EffectData>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is typed IxdetixEffectPlayer. Reading it as EffectPlayer3D would wrap the pointer as
		/// the wrong type.
		/// </summary>
		public unsafe global::Game.Tool.IxdetixEffectPlayer _obj_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__obj_5__2);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Game.Tool.IxdetixEffectPlayer>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__obj_5__2)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter whose result is an IxdetixEffectPlayer, matching the type of the local in
		/// _obj_5__2.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Game.Tool.IxdetixEffectPlayer> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Game.Tool.IxdetixEffectPlayer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Game.Tool.IxdetixEffectPlayer>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Awaiter with no result, returned as a boxed copy.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Exposes RecycleAll's state machine. It has three enumerator fields, so three enumerations
	/// can stay open across suspensions, and one awaiter with no result serves its awaits.
	/// </summary>
	[ObfuscatedName("Game.UI.BattleMapEffectPerformer+<RecycleAll>d__7")]
	public sealed class _RecycleAll_d__7 : global::Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the first enumerator, whose element type is EffectPlayer3D.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handle for the list enumerator. It is declared after the awaiter, but lookup by name
		/// makes that order irrelevant.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Steps the RecycleAll machine. Each resumption continues whichever enumeration was in
		/// progress.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71478, XrefRangeEnd = 71575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// The target is the unboxed struct, so the enumerators and state are updated inside
			// the box itself.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71575, XrefRangeEnd = 71579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(stateMachine);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static _RecycleAll_d__7()
		{
			// Resolved under the outer class; the outer class pointer must already be stored.
			Il2CppClassPointerStore<_RecycleAll_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapEffectPerformer>.NativeClassPtr, "<RecycleAll>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RecycleAll_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecycleAll_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecycleAll_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecycleAll_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecycleAll_d__7>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecycleAll_d__7>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecycleAll_d__7>.NativeClassPtr, "<>7__wrap2");
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecycleAll_d__7>.NativeClassPtr, "<>7__wrap3");
			// Tokens for RecycleAll's MoveNext and SetStateMachine, resolved against this nested
			// type.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RecycleAll_d__7>.NativeClassPtr, 100666734);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RecycleAll_d__7>.NativeClassPtr, 100666735);
		}

		public _RecycleAll_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A zeroed box. All three enumerators start in their default state.
		/// </summary>
		public _RecycleAll_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RecycleAll_d__7>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume point, which tells MoveNext which enumeration and await to continue.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the builder for RecycleAll's task.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The performer whose collections are being enumerated.
		/// </summary>
		public unsafe BattleMapEffectPerformer __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleMapEffectPerformer>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enumerator over a HashSet of EffectPlayer3D, the type of _playingEffects. Being a
		/// struct, it is boxed on each get, so advancing the returned copy does not advance the one
		/// the machine resumes with.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.HashSet<EffectPlayer3D>.Enumerator __7__wrap1
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
				return new global::Il2CppSystem.Collections.Generic.HashSet<EffectPlayer3D>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.HashSet<EffectPlayer3D>.Enumerator>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The single awaiter. Its non-generic type means every await in this machine waits on a
		/// task with no result.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Enumerator over a List of EffectPlayer3D, the type of _persistentEffects. List
		/// enumerators check the list's version, so if the list changes while this enumeration is
		/// suspended, the next advance throws.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<EffectPlayer3D>.Enumerator __7__wrap2
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
				return new global::Il2CppSystem.Collections.Generic.List<EffectPlayer3D>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.List<EffectPlayer3D>.Enumerator>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// This enumerates _playingIxdetixEffects. It has its own enumerator type, because the element
		/// type differs from wrap1.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.HashSet<IxdetixEffectPlayer>.Enumerator __7__wrap3
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3);
				return new global::Il2CppSystem.Collections.Generic.HashSet<IxdetixEffectPlayer>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.HashSet<IxdetixEffectPlayer>.Enumerator>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Exposes RecycleNormalEffect's state machine. It keeps the player argument, the performer and
	/// one awaiter with no result.
	/// </summary>
	[ObfuscatedName("Game.UI.BattleMapEffectPerformer+<RecycleNormalEffect>d__11")]
	public sealed class _RecycleNormalEffect_d__11 : global::Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// The obj handle is declared before the performer handle. Lookup by name makes this order
		/// irrelevant to the offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_obj;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Steps the RecycleNormalEffect machine through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71579, XrefRangeEnd = 71597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// The unboxed struct is the target of the call.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71597, XrefRangeEnd = 71601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(stateMachine);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static _RecycleNormalEffect_d__11()
		{
			// Resolved by nested name under the outer class.
			Il2CppClassPointerStore<_RecycleNormalEffect_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapEffectPerformer>.NativeClassPtr, "<RecycleNormalEffect>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RecycleNormalEffect_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecycleNormalEffect_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecycleNormalEffect_d__11>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecycleNormalEffect_d__11>.NativeClassPtr, "obj");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecycleNormalEffect_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecycleNormalEffect_d__11>.NativeClassPtr, "<>u__1");
			// Tokens resolved against this nested type.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RecycleNormalEffect_d__11>.NativeClassPtr, 100666736);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RecycleNormalEffect_d__11>.NativeClassPtr, 100666737);
		}

		public _RecycleNormalEffect_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A zeroed box, with obj and the performer both null.
		/// </summary>
		public _RecycleNormalEffect_d__11()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RecycleNormalEffect_d__11>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume point of the recycle machine.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the builder that owns RecycleNormalEffect's task.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The EffectPlayer3D passed to RecycleNormalEffect, kept so it can still be used after the
		/// await.
		/// </summary>
		public unsafe global::Game.Tool.EffectPlayer3D obj
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Game.Tool.EffectPlayer3D>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The performer reference, read or stored with the write barrier.
		/// </summary>
		public unsafe BattleMapEffectPerformer __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleMapEffectPerformer>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The only awaiter, with no result, returned as a boxed copy.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Managed view of the native state machine for RecycleIxdetixEffect. Its layout matches
	/// RecycleNormalEffect, but obj is typed IxdetixEffectPlayer.
	/// </summary>
	[ObfuscatedName("Game.UI.BattleMapEffectPerformer+<RecycleIxdetixEffect>d__13")]
	public sealed class _RecycleIxdetixEffect_d__13 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for this machine, looked up against the RecycleIxdetixEffect nested type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_obj;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Steps the RecycleIxdetixEffect machine through its own MoveNext handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71601, XrefRangeEnd = 71619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// The unboxed struct pointer is passed as the call target.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71619, XrefRangeEnd = 71623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(stateMachine);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static _RecycleIxdetixEffect_d__13()
		{
			// Resolved by nested name under the outer class pointer.
			Il2CppClassPointerStore<_RecycleIxdetixEffect_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapEffectPerformer>.NativeClassPtr, "<RecycleIxdetixEffect>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RecycleIxdetixEffect_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecycleIxdetixEffect_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecycleIxdetixEffect_d__13>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecycleIxdetixEffect_d__13>.NativeClassPtr, "obj");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecycleIxdetixEffect_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RecycleIxdetixEffect_d__13>.NativeClassPtr, "<>u__1");
			// Tokens resolved against this nested type, not against the normal recycle machine.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RecycleIxdetixEffect_d__13>.NativeClassPtr, 100666738);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RecycleIxdetixEffect_d__13>.NativeClassPtr, 100666739);
		}

		/// <summary>
		/// Wraps an existing boxed machine without copying it.
		/// </summary>
		public _RecycleIxdetixEffect_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A zeroed box with no native constructor run.
		/// </summary>
		public _RecycleIxdetixEffect_d__13()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RecycleIxdetixEffect_d__13>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume point, read and written directly as an int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the builder for RecycleIxdetixEffect's task.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// This must be wrapped as IxdetixEffectPlayer to match the native field type.
		/// </summary>
		public unsafe global::Game.Tool.IxdetixEffectPlayer obj
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Game.Tool.IxdetixEffectPlayer>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The performer reference, read or stored with the write barrier.
		/// </summary>
		public unsafe BattleMapEffectPerformer __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleMapEffectPerformer>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter with no result, returned as a boxed copy.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Exposes RemovePersistentEffect's state machine. It keeps the key, an EffectPlayer3D array
	/// with an int beside it, and one awaiter with no result: the shape that lets a loop over that
	/// array resume after an await.
	/// </summary>
	[ObfuscatedName("Game.UI.BattleMapEffectPerformer+<RemovePersistentEffect>d__9")]
	public sealed class _RemovePersistentEffect_d__9 : global::Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the captured key argument.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_key;

		/// <summary>
		/// Handle for the array of EffectPlayer3D kept across suspensions.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		/// <summary>
		/// Handle for the int kept beside that array.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Steps the RemovePersistentEffect machine through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71623, XrefRangeEnd = 71652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// The target is the unboxed struct, so the array and int inside the box are updated in
			// place.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71652, XrefRangeEnd = 71656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(stateMachine);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static _RemovePersistentEffect_d__9()
		{
			// Resolved by nested name under the outer class.
			Il2CppClassPointerStore<_RemovePersistentEffect_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapEffectPerformer>.NativeClassPtr, "<RemovePersistentEffect>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RemovePersistentEffect_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemovePersistentEffect_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemovePersistentEffect_d__9>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemovePersistentEffect_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemovePersistentEffect_d__9>.NativeClassPtr, "key");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemovePersistentEffect_d__9>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemovePersistentEffect_d__9>.NativeClassPtr, "<>7__wrap2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemovePersistentEffect_d__9>.NativeClassPtr, "<>u__1");
			// Tokens resolved against this nested type.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemovePersistentEffect_d__9>.NativeClassPtr, 100666740);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemovePersistentEffect_d__9>.NativeClassPtr, 100666741);
		}

		public _RemovePersistentEffect_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A zeroed box: the key and the array start null and the int starts at 0.
		/// </summary>
		public _RemovePersistentEffect_d__9()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RemovePersistentEffect_d__9>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume point of the removal machine.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the builder for RemovePersistentEffect's task.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The performer whose persistent effects are being removed.
		/// </summary>
		public unsafe BattleMapEffectPerformer __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleMapEffectPerformer>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The key passed to RemovePersistentEffect, wrapped as IEffectPersistentKey when read, or
		/// null if the slot is zero.
		/// </summary>
		public unsafe global::Game.Tool.IEffectPersistentKey key
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Game.Tool.IEffectPersistentKey>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference array of EffectPlayer3D kept across suspensions. The getter wraps the array
		/// object itself, so element writes through it land in the stored array.
		/// </summary>
		public unsafe Il2CppReferenceArray<EffectPlayer3D> __7__wrap1
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<EffectPlayer3D>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int kept beside the array. It is written directly at its offset because it holds
		/// no reference.
		/// </summary>
		public unsafe int __7__wrap2
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
			}
		}

		/// <summary>
		/// The only awaiter of this machine, with no result, returned as a boxed copy.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}
	}
}
