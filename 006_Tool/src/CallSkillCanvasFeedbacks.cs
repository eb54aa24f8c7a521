/*
 * Lets managed code read and write the feedback references held by a native
 * CallSkillCanvasFeedbacks component and call its methods, all through raw IL2CPP pointers. The
 * static constructor resolves the native class and caches one handle per field and per method.
 * Every property then adds a field offset to the object's native address and reads or stores a
 * pointer there, and every method forwards to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The nested type applies the same pattern to a native enumerator
 * object with state, current, player and counter fields, stepped with MoveNext and read through
 * Current.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MoreMountains.Feedbacks;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own, so every property read or write goes straight to the
/// native object's memory rather than to a managed copy.
/// </summary>
public class CallSkillCanvasFeedbacks : MonoBehaviour
{
	// field
	private static readonly IntPtr NativeFieldInfoPtr_DamageValueWin;
	/// <summary>
	/// These static handles stay zero until the static constructor assigns them, and every accessor
	/// below depends on them being set first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DamageValueWinOut;
	private static readonly IntPtr NativeFieldInfoPtr_DamageValueLose;
	private static readonly IntPtr NativeFieldInfoPtr_DamageValueLoseOut;
	private static readonly IntPtr NativeFieldInfoPtr_DamageFinalValue_Player;
	private static readonly IntPtr NativeFieldInfoPtr_DamageFinalValue_Enemy;
	private static readonly IntPtr NativeFieldInfoPtr_Hit;

	// method
	private static readonly IntPtr NativeMethodInfoPtr_DamageValueWinEvent_Public_Void_0;
	/// <summary>
	/// Method handles are the first argument to il2cpp_runtime_invoke in the matching wrapper; the
	/// native method runs with this object as its instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DamageValueWInOutEvent_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DamageValueLoseEvent_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DamageValueLoseOutEvent_Public_Void_0;
	/// <summary>
	/// This is the only method handle whose wrapper passes an argument, a single MMF_Player
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WaitThreeFrames_Private_IEnumerator_MMF_Player_0;
	private static readonly IntPtr NativeMethodInfoPtr_DamageFinalValuePlayerEvent_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DamageFinalValueEnemyEvent_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayerHitEvent_Public_Void_0;
	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the first use of the type and fills every static handle; all accessors and
	/// methods below read these handles and cannot work without them.
	/// </summary>
	static CallSkillCanvasFeedbacks()
	{
		// The class pointer must come first, because every field and method lookup below takes it
		// as its first argument.
		Il2CppClassPointerStore<CallSkillCanvasFeedbacks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CallSkillCanvasFeedbacks");
		// Initialises the native class so that its static state is set up before any instance
		// member is touched through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallSkillCanvasFeedbacks>.NativeClassPtr);
		// Fields are found by their name string, so each string must match the native field name
		// exactly.
		CallSkillCanvasFeedbacks.NativeFieldInfoPtr_DamageValueWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallSkillCanvasFeedbacks>.NativeClassPtr, "DamageValueWin");
		CallSkillCanvasFeedbacks.NativeFieldInfoPtr_DamageValueWinOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallSkillCanvasFeedbacks>.NativeClassPtr, "DamageValueWinOut");
		CallSkillCanvasFeedbacks.NativeFieldInfoPtr_DamageValueLose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallSkillCanvasFeedbacks>.NativeClassPtr, "DamageValueLose");
		CallSkillCanvasFeedbacks.NativeFieldInfoPtr_DamageValueLoseOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallSkillCanvasFeedbacks>.NativeClassPtr, "DamageValueLoseOut");
		CallSkillCanvasFeedbacks.NativeFieldInfoPtr_DamageFinalValue_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallSkillCanvasFeedbacks>.NativeClassPtr, "DamageFinalValue_Player");
		CallSkillCanvasFeedbacks.NativeFieldInfoPtr_DamageFinalValue_Enemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallSkillCanvasFeedbacks>.NativeClassPtr, "DamageFinalValue_Enemy");
		CallSkillCanvasFeedbacks.NativeFieldInfoPtr_Hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallSkillCanvasFeedbacks>.NativeClassPtr, "Hit");
		// Methods are found by a numeric token rather than by name, so each wrapper is bound to
		// whichever native method that token identifies.
		CallSkillCanvasFeedbacks.NativeMethodInfoPtr_DamageValueWinEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallSkillCanvasFeedbacks>.NativeClassPtr, 100663335U);
		CallSkillCanvasFeedbacks.NativeMethodInfoPtr_DamageValueWInOutEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallSkillCanvasFeedbacks>.NativeClassPtr, 100663336U);
		CallSkillCanvasFeedbacks.NativeMethodInfoPtr_DamageValueLoseEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallSkillCanvasFeedbacks>.NativeClassPtr, 100663337U);
		CallSkillCanvasFeedbacks.NativeMethodInfoPtr_DamageValueLoseOutEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallSkillCanvasFeedbacks>.NativeClassPtr, 100663338U);
		// WaitThreeFrames is resolved like the others; its wrapper also passes an argument array.
		CallSkillCanvasFeedbacks.NativeMethodInfoPtr_WaitThreeFrames_Private_IEnumerator_MMF_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallSkillCanvasFeedbacks>.NativeClassPtr, 100663339U);
		CallSkillCanvasFeedbacks.NativeMethodInfoPtr_DamageFinalValuePlayerEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallSkillCanvasFeedbacks>.NativeClassPtr, 100663340U);
		CallSkillCanvasFeedbacks.NativeMethodInfoPtr_DamageFinalValueEnemyEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallSkillCanvasFeedbacks>.NativeClassPtr, 100663341U);
		CallSkillCanvasFeedbacks.NativeMethodInfoPtr_PlayerHitEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallSkillCanvasFeedbacks>.NativeClassPtr, 100663342U);
		// The native instance constructor handle, invoked by the parameterless constructor.
		CallSkillCanvasFeedbacks.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallSkillCanvasFeedbacks>.NativeClassPtr, 100663343U);
	}

	// property
	public unsafe MMFeedbacks DamageValueWin
	{
		// Computes the field's address as the object's native address plus the field's byte
		// offset, reads the stored pointer, and converts it back to a managed wrapper.
		get
		{
			// The NotNull conversion rejects a handle with no native object before any address
			// arithmetic happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallSkillCanvasFeedbacks.NativeFieldInfoPtr_DamageValueWin);
			// Reads the raw reference stored in the field; a zero pointer means the field is
			// unassigned on the native side.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			MMFeedbacks mmfeedbacks;
			// A zero pointer maps to null instead of a wrapper, so callers must check for null
			// when nothing has been assigned in the scene.
			if (intPtr2 == IntPtr.Zero)
			{
				mmfeedbacks = null;
			}
			else
			{
				// The pool returns a managed wrapper for the native pointer, creating one through
				// the pointer constructor when needed.
				mmfeedbacks = Il2CppObjectPool.Get<MMFeedbacks>(intPtr2);
			}
			return mmfeedbacks;
		}
		// Stores the new reference through the runtime's GC write barrier, so the native garbage
		// collector learns about the reference it now holds.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value goes through the plain conversion rather than the NotNull one, so
			// assigning null writes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CallSkillCanvasFeedbacks.NativeFieldInfoPtr_DamageValueWin), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// property
	public unsafe MMFeedbacks DamageValueWinOut
	{
		// Same read path as DamageValueWin, against the DamageValueWinOut offset.
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallSkillCanvasFeedbacks.NativeFieldInfoPtr_DamageValueWinOut);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			MMFeedbacks mmfeedbacks;
			if (intPtr2 == IntPtr.Zero)
			{
				mmfeedbacks = null;
			}
			else
			{
				mmfeedbacks = Il2CppObjectPool.Get<MMFeedbacks>(intPtr2);
			}
			return mmfeedbacks;
		}
		// Same write-barrier store as DamageValueWin's setter; null clears the field.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CallSkillCanvasFeedbacks.NativeFieldInfoPtr_DamageValueWinOut), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// property
	public unsafe MMFeedbacks DamageValueLose
	{
		// Same pointer read as the other MMFeedbacks properties, using the DamageValueLose offset.
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallSkillCanvasFeedbacks.NativeFieldInfoPtr_DamageValueLose);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			MMFeedbacks mmfeedbacks;
			if (intPtr2 == IntPtr.Zero)
			{
				mmfeedbacks = null;
			}
			else
			{
				mmfeedbacks = Il2CppObjectPool.Get<MMFeedbacks>(intPtr2);
			}
			return mmfeedbacks;
		}
		// Null is allowed here and stores a zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CallSkillCanvasFeedbacks.NativeFieldInfoPtr_DamageValueLose), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// property
	public unsafe MMFeedbacks DamageValueLoseOut
	{
		// Reads the DamageValueLoseOut slot; zero comes back as null.
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallSkillCanvasFeedbacks.NativeFieldInfoPtr_DamageValueLoseOut);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			MMFeedbacks mmfeedbacks;
			if (intPtr2 == IntPtr.Zero)
			{
				mmfeedbacks = null;
			}
			else
			{
				mmfeedbacks = Il2CppObjectPool.Get<MMFeedbacks>(intPtr2);
			}
			return mmfeedbacks;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CallSkillCanvasFeedbacks.NativeFieldInfoPtr_DamageValueLoseOut), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// property
	public unsafe MMF_Player DamageFinalValue_Player
	{
		// Same read path, but the pool wraps the pointer as MMF_Player rather than MMFeedbacks.
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallSkillCanvasFeedbacks.NativeFieldInfoPtr_DamageFinalValue_Player);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			MMF_Player mmf_Player;
			if (intPtr2 == IntPtr.Zero)
			{
				mmf_Player = null;
			}
			else
			{
				mmf_Player = Il2CppObjectPool.Get<MMF_Player>(intPtr2);
			}
			return mmf_Player;
		}
		// Write-barrier store of an MMF_Player reference; null clears it.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CallSkillCanvasFeedbacks.NativeFieldInfoPtr_DamageFinalValue_Player), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// property
	public unsafe MMF_Player DamageFinalValue_Enemy
	{
		// Reads the DamageFinalValue_Enemy slot and wraps it as MMF_Player, or returns null for
		// zero.
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallSkillCanvasFeedbacks.NativeFieldInfoPtr_DamageFinalValue_Enemy);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			MMF_Player mmf_Player;
			if (intPtr2 == IntPtr.Zero)
			{
				mmf_Player = null;
			}
			else
			{
				mmf_Player = Il2CppObjectPool.Get<MMF_Player>(intPtr2);
			}
			return mmf_Player;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CallSkillCanvasFeedbacks.NativeFieldInfoPtr_DamageFinalValue_Enemy), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// property
	public unsafe MMF_Player Hit
	{
		// Reads the Hit slot the same way; null when unassigned.
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallSkillCanvasFeedbacks.NativeFieldInfoPtr_Hit);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			MMF_Player mmf_Player;
			if (intPtr2 == IntPtr.Zero)
			{
				mmf_Player = null;
			}
			else
			{
				mmf_Player = Il2CppObjectPool.Get<MMF_Player>(intPtr2);
			}
			return mmf_Player;
		}
		// Stores the Hit reference through the write barrier.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CallSkillCanvasFeedbacks.NativeFieldInfoPtr_Hit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// method
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150315, XrefRangeEnd = 1150325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DamageValueWinEvent()
	{
		// Each void event wrapper follows the same three steps: check that this has a native
		// object, invoke the native method with no arguments, then rethrow any exception it
		// raised.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer into this slot if the call throws; it
		// stays zero on success.
		IntPtr intPtr = IntPtr.Zero;
		// A null argument array is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(CallSkillCanvasFeedbacks.NativeMethodInfoPtr_DamageValueWinEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failure inside the
		// native handler surfaces here instead of being ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// method
	[CallerCount(0)]
	public unsafe void DamageValueWInOutEvent()
	{
		// The same no-argument invoke pattern, using the DamageValueWInOutEvent handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CallSkillCanvasFeedbacks.NativeMethodInfoPtr_DamageValueWInOutEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// method
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150325, XrefRangeEnd = 1150335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DamageValueLoseEvent()
	{
		// Same pattern, invoking the DamageValueLoseEvent handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CallSkillCanvasFeedbacks.NativeMethodInfoPtr_DamageValueLoseEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// method
	[CallerCount(0)]
	public unsafe void DamageValueLoseOutEvent()
	{
		// Same pattern, invoking the DamageValueLoseOutEvent handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CallSkillCanvasFeedbacks.NativeMethodInfoPtr_DamageValueLoseOutEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// method
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150335, XrefRangeEnd = 1150340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitThreeFrames(MMF_Player player)
	{
		// Unlike the event wrappers, this call passes one argument and returns an object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument arrays hold one native pointer per parameter; one slot is enough for the single
		// MMF_Player parameter, and stack allocation means nothing is left to free afterwards.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr = IntPtr.Zero;
		// The return value is a native object pointer, here the enumerator the method produced.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallSkillCanvasFeedbacks.NativeMethodInfoPtr_WaitThreeFrames_Private_IEnumerator_MMF_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator enumerator;
		// A zero result maps to null rather than a wrapper.
		if (intPtr2 == IntPtr.Zero)
		{
			enumerator = null;
		}
		else
		{
			// Wraps the returned native enumerator; the caller would step it with MoveNext and
			// read Current.
			enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return enumerator;
	}

	// method
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150340, XrefRangeEnd = 1150344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DamageFinalValuePlayerEvent()
	{
		// Same no-argument invoke pattern, using the DamageFinalValuePlayerEvent handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CallSkillCanvasFeedbacks.NativeMethodInfoPtr_DamageFinalValuePlayerEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// method
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150344, XrefRangeEnd = 1150348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DamageFinalValueEnemyEvent()
	{
		// Same pattern, using the DamageFinalValueEnemyEvent handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CallSkillCanvasFeedbacks.NativeMethodInfoPtr_DamageFinalValueEnemyEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// method
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150348, XrefRangeEnd = 1150352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerHitEvent()
	{
		// Same pattern, using the PlayerHitEvent handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CallSkillCanvasFeedbacks.NativeMethodInfoPtr_PlayerHitEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// method
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(113)]
	public unsafe CallSkillCanvasFeedbacks() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallSkillCanvasFeedbacks>.NativeClassPtr))
	{
		// By now the chained constructor has allocated a native object with il2cpp_object_new and
		// bound this wrapper to it; allocation alone does not run the native constructor, so it is
		// invoked here.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CallSkillCanvasFeedbacks.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without allocating or running any
	/// constructor; the pool lookups in the getters use this form.
	/// </summary>
	public CallSkillCanvasFeedbacks(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps a native nested type found under CallSkillCanvasFeedbacks by name, exposing its fields
	/// as properties and its enumerator methods as invoke wrappers, in the same pattern as the
	/// outer class.
	/// </summary>
	[ObfuscatedName("CallSkillCanvasFeedbacks+<WaitThreeFrames>d__11")]
	public sealed class _WaitThreeFrames_d__11 : Il2CppSystem.Object
	{
		// field
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		/// <summary>
		/// Field handles for the state counter, current value, player reference and loop counter,
		/// filled by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_player;
		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		// method
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		/// <summary>
		/// Method handles for Dispose, MoveNext, Reset and the two Current getters, each invoked on
		/// this object by its wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested class through the outer class pointer, so that pointer must already
		/// be set when this runs.
		/// </summary>
		static _WaitThreeFrames_d__11()
		{
			// The lookup is by the nested type's name string, which must match the native name
			// exactly, angle brackets included.
			Il2CppClassPointerStore<CallSkillCanvasFeedbacks._WaitThreeFrames_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CallSkillCanvasFeedbacks>.NativeClassPtr, "<WaitThreeFrames>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallSkillCanvasFeedbacks._WaitThreeFrames_d__11>.NativeClassPtr);
			// Field names are matched exactly as given, including the angle brackets and digits.
			CallSkillCanvasFeedbacks._WaitThreeFrames_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallSkillCanvasFeedbacks._WaitThreeFrames_d__11>.NativeClassPtr, "<>1__state");
			CallSkillCanvasFeedbacks._WaitThreeFrames_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallSkillCanvasFeedbacks._WaitThreeFrames_d__11>.NativeClassPtr, "<>2__current");
			CallSkillCanvasFeedbacks._WaitThreeFrames_d__11.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallSkillCanvasFeedbacks._WaitThreeFrames_d__11>.NativeClassPtr, "player");
			CallSkillCanvasFeedbacks._WaitThreeFrames_d__11.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallSkillCanvasFeedbacks._WaitThreeFrames_d__11>.NativeClassPtr, "<i>5__2");
			// Methods are again resolved by token, in the same way as the outer class.
			CallSkillCanvasFeedbacks._WaitThreeFrames_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallSkillCanvasFeedbacks._WaitThreeFrames_d__11>.NativeClassPtr, 100663344U);
			CallSkillCanvasFeedbacks._WaitThreeFrames_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallSkillCanvasFeedbacks._WaitThreeFrames_d__11>.NativeClassPtr, 100663345U);
			CallSkillCanvasFeedbacks._WaitThreeFrames_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallSkillCanvasFeedbacks._WaitThreeFrames_d__11>.NativeClassPtr, 100663346U);
			CallSkillCanvasFeedbacks._WaitThreeFrames_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallSkillCanvasFeedbacks._WaitThreeFrames_d__11>.NativeClassPtr, 100663347U);
			CallSkillCanvasFeedbacks._WaitThreeFrames_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallSkillCanvasFeedbacks._WaitThreeFrames_d__11>.NativeClassPtr, 100663348U);
			CallSkillCanvasFeedbacks._WaitThreeFrames_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallSkillCanvasFeedbacks._WaitThreeFrames_d__11>.NativeClassPtr, 100663349U);
		}

		// property
		public unsafe int __1__state
		{
			// Value-type fields are read directly as an int at the computed address; there is no
			// pool lookup and no null case.
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallSkillCanvasFeedbacks._WaitThreeFrames_d__11.NativeFieldInfoPtr___1__state);
				return *(int*)((void*)intPtr);
			}
			// Stored with a plain write and no GC barrier, because the slot holds an int rather
			// than an object reference.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallSkillCanvasFeedbacks._WaitThreeFrames_d__11.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		// property
		public unsafe Il2CppSystem.Object __2__current
		{
			// Reads the current-value reference; zero comes back as null.
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallSkillCanvasFeedbacks._WaitThreeFrames_d__11.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
			// Object-reference store through the write barrier, like the outer class's setters.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CallSkillCanvasFeedbacks._WaitThreeFrames_d__11.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// property
		public unsafe MMF_Player player
		{
			// Reads the stored MMF_Player reference, or null when zero.
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallSkillCanvasFeedbacks._WaitThreeFrames_d__11.NativeFieldInfoPtr_player);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MMF_Player mmf_Player;
				if (intPtr2 == IntPtr.Zero)
				{
					mmf_Player = null;
				}
				else
				{
					mmf_Player = Il2CppObjectPool.Get<MMF_Player>(intPtr2);
				}
				return mmf_Player;
			}
			// Write-barrier store; null clears the slot.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CallSkillCanvasFeedbacks._WaitThreeFrames_d__11.NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// property
		public unsafe int _i_5__2
		{
			// Reads the counter field directly as an int.
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallSkillCanvasFeedbacks._WaitThreeFrames_d__11.NativeFieldInfoPtr__i_5__2);
				return *(int*)((void*)intPtr);
			}
			// Plain int store with no write barrier.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallSkillCanvasFeedbacks._WaitThreeFrames_d__11.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		// method
		[CallerCount(15895)]
		[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Invokes the native Dispose with no arguments and rethrows any native exception.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CallSkillCanvasFeedbacks._WaitThreeFrames_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// method
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150307, XrefRangeEnd = 1150310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Advances the native enumerator and reports whether a further value is available.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The runtime returns the bool boxed as a native object, not as a raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CallSkillCanvasFeedbacks._WaitThreeFrames_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the bool inside the box, which is read to get the
			// result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		// property
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			// Invokes the native generic Current getter and wraps its object result.
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallSkillCanvasFeedbacks._WaitThreeFrames_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				// Null when the native getter returns a zero pointer, for example before the first
				// MoveNext or once iteration has ended.
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		// method
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150310, XrefRangeEnd = 1150315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Invokes the native Reset; any exception it throws is rethrown here as a managed
			// exception.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CallSkillCanvasFeedbacks._WaitThreeFrames_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// property
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(14)]
			get
			{
				// Same steps as the generic Current above, but through the non-generic interface's
				// getter handle.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallSkillCanvasFeedbacks._WaitThreeFrames_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type; the pool uses it when converting
		/// pointers returned by native code.
		/// </summary>
		public _WaitThreeFrames_d__11(IntPtr pointer) : base(pointer)
		{
		}
	}
}
