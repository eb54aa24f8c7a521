/*
 * Exposes a native IL2CPP battle class to managed code, so that code can construct it, run its
 * Execute step, and read or replace its effect range and effect-type array. The static constructor
 * resolves the native class, field and method handles once. After that, each field access adds the
 * runtime-reported offset to the object's native address. Each method call goes through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The nested type
 * exposes a native enumerable of action units. It also exposes the state it keeps between steps: a
 * step counter, the current unit, the model and input, excluded role ids, the current role and
 * buff, and several enumerators.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Game.Battle;
using Game.Tool.BattleFrame;

namespace Game.Battle;

/// <summary>
/// Proxy for the native SpreadOutTargetBuffApplier. All state lives in native memory, reached
/// through this wrapper's pointer, so instance members work only when the wrapper is bound to a
/// live native object.
/// </summary>
public class SpreadOutTargetBuffApplier : EffectApplierBase
{
	/// <summary>
	/// Creates a fresh native object and runs its parameterless native constructor. The chained
	/// this(pointer) call runs first, so the wrapper is already bound to the newly allocated object
	/// when the invoke below passes it as the target.
	/// </summary>
	[CallerCount(264)]
	[CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpreadOutTargetBuffApplier()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpreadOutTargetBuffApplier>.NativeClassPtr))
	{
		// A null argument array matches the parameterless native constructor, whose handle was
		// filled by the static constructor.
		IL2CPP.il2cpp_runtime_invoke(SpreadOutTargetBuffApplier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero native exception pointer from the invoke into a managed exception, so a
		// failing native constructor surfaces here rather than being ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Execute for this applier against a battle model and skill input, and wraps
	/// the native enumerable it returns. A null model or input is passed on as a zero pointer. A
	/// zero result comes back as null, not as an empty sequence, so callers that iterate directly
	/// must handle null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167152, XrefRangeEnd = 167160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
	{
		// Fails early if this wrapper is not bound to a native object; the returned pointer is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native argument block with one pointer slot per parameter, in declaration order: model
		// in slot 0 and input in slot 1. Swapping them would hand native code objects of the wrong
		// types.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(input);
		// il2cpp_object_get_virtual_method resolves Execute against the object's actual native
		// class. If the object belongs to a derived native class that overrides Execute, that
		// override runs rather than this class's body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpreadOutTargetBuffApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		// The exception check runs before the result is looked at, so a native failure throws
		// instead of returning whatever pointer came back.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr val = intPtr2;
		// A zero pointer means the native call returned null, so only non-zero pointers are
		// wrapped.
		if (intPtr2 != IntPtr.Zero)
		{
			// Il2CppObjectPool.Get supplies a managed wrapper over the returned native pointer; no
			// items are copied at this point.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(val);
		}
		return null;
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor, so the
	/// object must already be initialized on the native side.
	/// </summary>
	public SpreadOutTargetBuffApplier(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handle for the native _effectRange field, resolved by name in the static constructor. Its
	/// byte offset is queried from the runtime on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__effectRange;

	/// <summary>
	/// The EffectRange referenced by the native object. Reading gives null when the native slot is
	/// zero, and assigning null stores a zero pointer.
	/// </summary>
	public unsafe EffectRange _effectRange
	{
		get
		{
			// The field address is the object's native address plus the field offset. The checked
			// conversion throws on overflow instead of forming a wrapped-around pointer.
			long* ptr = (long*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier.NativeFieldInfoPtr__effectRange))));
			// The slot holds an object reference, so its 8 bytes are read as a native pointer.
			IntPtr intPtr = (IntPtr)(*ptr);
			if (intPtr != IntPtr.Zero)
			{
				// Wraps the stored pointer, so the caller sees the same native EffectRange the
				// applier holds, not a copy.
				return Il2CppObjectPool.Get<EffectRange>(intPtr);
			}
			return null;
		}
		// Replaces the reference held by the native object.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the garbage
			// collector's write barrier records the new reference; a plain pointer write could let
			// the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier.NativeFieldInfoPtr__effectRange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native _effectTypes field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__effectTypes;

	/// <summary>
	/// Native int array of effect types, wrapped as Il2CppStructArray&lt;int&gt; so element reads
	/// and writes go to native memory. It is null when the native slot is zero.
	/// </summary>
	public unsafe Il2CppStructArray<int> _effectTypes
	{
		get
		{
			// Same address calculation as _effectRange: object address plus runtime offset, with
			// overflow checked.
			long* ptr = (long*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier.NativeFieldInfoPtr__effectTypes))));
			IntPtr intPtr = (IntPtr)(*ptr);
			if (intPtr != IntPtr.Zero)
			{
				// The wrapper aliases the native array, so changing an element through it changes
				// the applier's array.
				return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-backed store as _effectRange; assigning null clears the array
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier.NativeFieldInfoPtr__effectTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the public constructor above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EffectRange_Il2CppStructArray_1_Int32_SkillTarget_0;

	/// <summary>
	/// Handle for the native Execute, used as the key for virtual method lookup on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

	/// <summary>
	/// Runs once, before the type is first used, and fills every handle declared above. The class
	/// is found by assembly, namespace and name, fields by their native names, and methods by fixed
	/// metadata tokens. A renamed native field or a shifted token leaves the matching handle
	/// unusable.
	/// </summary>
	static SpreadOutTargetBuffApplier()
	{
		Il2CppClassPointerStore<SpreadOutTargetBuffApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SpreadOutTargetBuffApplier");
		// Runs the native class's own static initialization before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpreadOutTargetBuffApplier>.NativeClassPtr);
		SpreadOutTargetBuffApplier.NativeFieldInfoPtr__effectRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutTargetBuffApplier>.NativeClassPtr, "_effectRange");
		SpreadOutTargetBuffApplier.NativeFieldInfoPtr__effectTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutTargetBuffApplier>.NativeClassPtr, "_effectTypes");
		// Method handles come from metadata tokens; each must match the loaded Game.dll.
		SpreadOutTargetBuffApplier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadOutTargetBuffApplier>.NativeClassPtr, 100673599);
		SpreadOutTargetBuffApplier.NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadOutTargetBuffApplier>.NativeClassPtr, 100673600);
		SpreadOutTargetBuffApplier.NativeMethodInfoPtr__ctor_Public_Void_EffectRange_Il2CppStructArray_1_Int32_SkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadOutTargetBuffApplier>.NativeClassPtr, 100673601);
		SpreadOutTargetBuffApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadOutTargetBuffApplier>.NativeClassPtr, 100673602);
	}

	/// <summary>
	/// Proxy for a native object tied to Execute that acts as both an enumerable and an enumerator
	/// of action units. Its progress between MoveNext calls is kept in the native fields exposed
	/// below, and each member forwards to the native implementation.
	/// </summary>
	[ObfuscatedName("Game.Battle.SpreadOutTargetBuffApplier+<Execute>d__5")]
	public sealed class _Execute_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native Dispose on this object and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166978, XrefRangeEnd = 167010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(SpreadOutTargetBuffApplier._Execute_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iteration by one step. The native call returns a boxed bool, which
		/// is read from the box's data address after unboxing; true means a new unit is available
		/// through Current.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167010, XrefRangeEnd = 167110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed, because the step reads everything it needs from the
			// object's own fields.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpreadOutTargetBuffApplier._Execute_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result pointer is unboxed without a zero check, so this depends on the native
			// method returning a boxed value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// First of four native helpers with no arguments. Each is invoked on this object and
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167110, XrefRangeEnd = 167113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(SpreadOutTargetBuffApplier._Execute_d__5.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Second native helper, invoked the same way as the first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167113, XrefRangeEnd = 167116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(SpreadOutTargetBuffApplier._Execute_d__5.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Third native helper, invoked the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167116, XrefRangeEnd = 167119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(SpreadOutTargetBuffApplier._Execute_d__5.NativeMethodInfoPtr___m__Finally3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Fourth native helper, invoked the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167119, XrefRangeEnd = 167122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(SpreadOutTargetBuffApplier._Execute_d__5.NativeMethodInfoPtr___m__Finally4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Generic Current: the action unit reported by the native getter, or null when that getter
		/// returns zero.
		/// </summary>
		public unsafe IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Calls the native getter rather than reading __2__current directly, so any logic
				// in the native getter still applies.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpreadOutTargetBuffApplier._Execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr val = intPtr2;
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<IActionUnit>(val);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native object; any exception it raises natively is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167122, XrefRangeEnd = 167127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(SpreadOutTargetBuffApplier._Execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current. It reports the same position's value, typed as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpreadOutTargetBuffApplier._Execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr val = intPtr2;
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
				}
				return null;
			}
		}

		/// <summary>
		/// Asks the native object for a generic enumerator and wraps the returned pointer, or
		/// returns null if it is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167127, XrefRangeEnd = 167137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpreadOutTargetBuffApplier._Execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = intPtr2;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(val);
			}
			return null;
		}

		/// <summary>
		/// Non-generic counterpart of the generic GetEnumerator above, with the same null handling.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpreadOutTargetBuffApplier._Execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = intPtr2;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
			}
			return null;
		}

		/// <summary>
		/// Binds a wrapper to an existing native iteration object without running its native
		/// constructor.
		/// </summary>
		public _Execute_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native 32-bit step counter of the iteration, read and written in place. Writing it
		/// changes the native iteration state directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Int fields are read straight from the field address; unlike reference fields,
				// they need no pool lookup.
				int* ptr = (int*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr___1__state))));
				return *ptr;
			}
			set
			{
				// As a value field, it is stored without a write barrier.
				int* ptr = (int*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr___1__state))));
				*ptr = value;
			}
		}

		/// <summary>
		/// Native slot for the current action unit. The Current getters above invoke native methods
		/// instead of reading this slot.
		/// </summary>
		public unsafe IActionUnit __2__current
		{
			get
			{
				long* ptr = (long*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr___2__current))));
				IntPtr intPtr = (IntPtr)(*ptr);
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<IActionUnit>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store, so it goes through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Native int field named as a thread id, accessed in place like __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				int* ptr = (int*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr___l__initialThreadId))));
				return *ptr;
			}
			set
			{
				int* ptr = (int*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr___l__initialThreadId))));
				*ptr = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Native reference to a SpreadOutTargetBuffApplier held by this object.
		/// </summary>
		public unsafe SpreadOutTargetBuffApplier __4__this
		{
			get
			{
				long* ptr = (long*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr___4__this))));
				IntPtr intPtr = (IntPtr)(*ptr);
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<SpreadOutTargetBuffApplier>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The native model slot. It is separate from &lt;&gt;3__model below: each accessor touches
		/// only its own slot, so writing one leaves the other unchanged.
		/// </summary>
		public unsafe BattleModel model
		{
			get
			{
				long* ptr = (long*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr_model))));
				IntPtr intPtr = (IntPtr)(*ptr);
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<BattleModel>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_model;

		/// <summary>
		/// The native &lt;&gt;3__model slot, distinct from model above.
		/// </summary>
		public unsafe BattleModel __3__model
		{
			get
			{
				long* ptr = (long*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr___3__model))));
				IntPtr intPtr = (IntPtr)(*ptr);
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<BattleModel>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___3__model;

		/// <summary>
		/// The native input slot. Like model, it is independent of its &lt;&gt;3__input
		/// counterpart.
		/// </summary>
		public unsafe SkillInput input
		{
			get
			{
				long* ptr = (long*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr_input))));
				IntPtr intPtr = (IntPtr)(*ptr);
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<SkillInput>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_input;

		/// <summary>
		/// The native &lt;&gt;3__input slot, distinct from input above.
		/// </summary>
		public unsafe SkillInput __3__input
		{
			get
			{
				long* ptr = (long*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr___3__input))));
				IntPtr intPtr = (IntPtr)(*ptr);
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<SkillInput>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr___3__input)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___3__input;

		/// <summary>
		/// Native HashSet&lt;int&gt; of excluded role ids. The wrapper aliases the native set, so
		/// adding or removing ids through it reaches the native object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<int> _excludedRoleIds_5__2
		{
			get
			{
				long* ptr = (long*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr__excludedRoleIds_5__2))));
				IntPtr intPtr = (IntPtr)(*ptr);
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr__excludedRoleIds_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__excludedRoleIds_5__2;

		/// <summary>
		/// Native enumerator over BattleRole values stored on this object, or null when the slot is
		/// zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<BattleRole> __7__wrap2
		{
			get
			{
				long* ptr = (long*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr___7__wrap2))));
				IntPtr intPtr = (IntPtr)(*ptr);
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BattleRole>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		/// <summary>
		/// The BattleRole currently held in the native &lt;role&gt;5__4 slot.
		/// </summary>
		public unsafe BattleRole _role_5__4
		{
			get
			{
				long* ptr = (long*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr__role_5__4))));
				IntPtr intPtr = (IntPtr)(*ptr);
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<BattleRole>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr__role_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__role_5__4;

		/// <summary>
		/// Enumerator over a Dictionary&lt;int, Buff&gt; value collection, stored inline as a
		/// struct rather than as a reference. There is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Buff>.ValueCollection.Enumerator __7__wrap4
		{
			get
			{
				// The field address points straight at the struct's bytes; no pointer is
				// dereferenced here.
				long* intPtr = (long*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr___7__wrap4))));
				// il2cpp_value_box copies those bytes into a new native object of the enumerator's
				// class. The returned wrapper therefore holds a snapshot and does not alias the
				// field.
				return new Il2CppSystem.Collections.Generic.Dictionary<int, Buff>.ValueCollection.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<int, Buff>.ValueCollection.Enumerator>.NativeClassPtr, (System.IntPtr)(intPtr)));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

		/// <summary>
		/// The Buff currently held in the native &lt;buff&gt;5__6 slot.
		/// </summary>
		public unsafe Buff _buff_5__6
		{
			get
			{
				long* ptr = (long*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr__buff_5__6))));
				IntPtr intPtr = (IntPtr)(*ptr);
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Buff>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr__buff_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__buff_5__6;

		/// <summary>
		/// Second native enumerator over BattleRole values, held in its own slot apart from
		/// __7__wrap2.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<BattleRole> __7__wrap6
		{
			get
			{
				long* ptr = (long*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr___7__wrap6))));
				IntPtr intPtr = (IntPtr)(*ptr);
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BattleRole>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr___7__wrap6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap6;

		/// <summary>
		/// Native enumerator over IActionUnit values stored on this object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> __7__wrap7
		{
			get
			{
				long* ptr = (long*)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr___7__wrap7))));
				IntPtr intPtr = (IntPtr)(*ptr);
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr___7__wrap7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap7;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handles for the native enumerator and enumerable members, filled by the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally3_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally4_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Finds the nested native class by its native name inside the outer class, so the outer
		/// class pointer must already be set. It then fills every field and method handle of this
		/// type.
		/// </summary>
		static _Execute_d__5()
		{
			Il2CppClassPointerStore<SpreadOutTargetBuffApplier._Execute_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpreadOutTargetBuffApplier>.NativeClassPtr, "<Execute>d__5");
			// Initializes the nested native class before its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpreadOutTargetBuffApplier._Execute_d__5>.NativeClassPtr);
			// Fields are looked up by their exact native names, including the angle-bracketed
			// ones. These differ from the property names above, so a lookup needs the native
			// spelling.
			SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutTargetBuffApplier._Execute_d__5>.NativeClassPtr, "<>1__state");
			SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutTargetBuffApplier._Execute_d__5>.NativeClassPtr, "<>2__current");
			SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutTargetBuffApplier._Execute_d__5>.NativeClassPtr, "<>l__initialThreadId");
			SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutTargetBuffApplier._Execute_d__5>.NativeClassPtr, "<>4__this");
			SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutTargetBuffApplier._Execute_d__5>.NativeClassPtr, "model");
			SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutTargetBuffApplier._Execute_d__5>.NativeClassPtr, "<>3__model");
			SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutTargetBuffApplier._Execute_d__5>.NativeClassPtr, "input");
			SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutTargetBuffApplier._Execute_d__5>.NativeClassPtr, "<>3__input");
			SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr__excludedRoleIds_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutTargetBuffApplier._Execute_d__5>.NativeClassPtr, "<excludedRoleIds>5__2");
			SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutTargetBuffApplier._Execute_d__5>.NativeClassPtr, "<>7__wrap2");
			SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr__role_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutTargetBuffApplier._Execute_d__5>.NativeClassPtr, "<role>5__4");
			SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutTargetBuffApplier._Execute_d__5>.NativeClassPtr, "<>7__wrap4");
			SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr__buff_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutTargetBuffApplier._Execute_d__5>.NativeClassPtr, "<buff>5__6");
			SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr___7__wrap6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutTargetBuffApplier._Execute_d__5>.NativeClassPtr, "<>7__wrap6");
			SpreadOutTargetBuffApplier._Execute_d__5.NativeFieldInfoPtr___7__wrap7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutTargetBuffApplier._Execute_d__5>.NativeClassPtr, "<>7__wrap7");
			// Method handles are resolved by metadata token; a token that does not match the
			// loaded Game.dll breaks the wrapper that uses it.
			SpreadOutTargetBuffApplier._Execute_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadOutTargetBuffApplier._Execute_d__5>.NativeClassPtr, 100673603);
			SpreadOutTargetBuffApplier._Execute_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadOutTargetBuffApplier._Execute_d__5>.NativeClassPtr, 100673604);
			SpreadOutTargetBuffApplier._Execute_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadOutTargetBuffApplier._Execute_d__5>.NativeClassPtr, 100673605);
			SpreadOutTargetBuffApplier._Execute_d__5.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadOutTargetBuffApplier._Execute_d__5>.NativeClassPtr, 100673606);
			SpreadOutTargetBuffApplier._Execute_d__5.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadOutTargetBuffApplier._Execute_d__5>.NativeClassPtr, 100673607);
			SpreadOutTargetBuffApplier._Execute_d__5.NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadOutTargetBuffApplier._Execute_d__5>.NativeClassPtr, 100673608);
			SpreadOutTargetBuffApplier._Execute_d__5.NativeMethodInfoPtr___m__Finally4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadOutTargetBuffApplier._Execute_d__5>.NativeClassPtr, 100673609);
			SpreadOutTargetBuffApplier._Execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadOutTargetBuffApplier._Execute_d__5>.NativeClassPtr, 100673610);
			SpreadOutTargetBuffApplier._Execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadOutTargetBuffApplier._Execute_d__5>.NativeClassPtr, 100673611);
			SpreadOutTargetBuffApplier._Execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadOutTargetBuffApplier._Execute_d__5>.NativeClassPtr, 100673612);
			SpreadOutTargetBuffApplier._Execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadOutTargetBuffApplier._Execute_d__5>.NativeClassPtr, 100673613);
			SpreadOutTargetBuffApplier._Execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadOutTargetBuffApplier._Execute_d__5>.NativeClassPtr, 100673614);
		}
	}
}
