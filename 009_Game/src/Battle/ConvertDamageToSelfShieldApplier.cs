/*
 * Wraps a native Game.Battle.ConvertDamageToSelfShieldApplier object from Game.dll so that managed
 * code can read its fields and call its methods through the IL2CPP runtime. Each static
 * constructor resolves its native class once, then looks up field handles by name and method
 * handles by token. Every property and method afterwards uses those handles against the native
 * pointer the wrapper holds. Execute calls the native method and wraps the enumerable it returns.
 * The nested _Execute_d__5 class wraps a native type that implements the IActionUnit enumerable
 * and enumerator interfaces, and __c__DisplayClass5_0 wraps a native object that holds a
 * BattleModel and a function over DamageData. Any native exception raised during an invoke is
 * rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Game.Battle;

/// <summary>
/// Each instance holds only a pointer to a native object and has no instance fields of its own, so
/// all state lives in native memory and is reached through the static handles below.
/// </summary>
public class ConvertDamageToSelfShieldApplier : EffectApplierBase
{
	/// <summary>
	/// Native field handle for _damageRatio, resolved by name in the static constructor; the
	/// property turns it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__damageRatio;

	/// <summary>
	/// Native field handle for _effectRange; it is looked up the same way as _damageRatio, but this
	/// field holds an object reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__effectRange;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_EffectRange_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed default constructor runs
	/// after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the declared Execute; before each call, Execute resolves it against the object's
	/// actual class, so this handle alone may not be the method that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

	/// <summary>
	/// Runs once before the type is first used, so every handle below is ready before any property
	/// or method touches native memory.
	/// </summary>
	static ConvertDamageToSelfShieldApplier()
	{
		// Stores the class pointer in the shared pointer store as well as in the local, because
		// the allocating constructor reads it from there and both nested classes look themselves
		// up under it.
		var nativeClassPtr = Il2CppClassPointerStore<ConvertDamageToSelfShieldApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ConvertDamageToSelfShieldApplier");
		// Runs the native class's own static initialization before field and method handles are
		// taken, so native static state is ready for the first call.
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		// Field lookups use the native field names, which must match the native class exactly.
		NativeFieldInfoPtr__damageRatio = IL2CPP.GetIl2CppField(nativeClassPtr, "_damageRatio");
		NativeFieldInfoPtr__effectRange = IL2CPP.GetIl2CppField(nativeClassPtr, "_effectRange");
		// Method lookups use metadata tokens instead of names, which tells apart methods that
		// share a name, such as the three constructors.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100672713);
		NativeMethodInfoPtr__ctor_Public_Void_Single_EffectRange_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100672714);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100672715);
		NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100672716);
	}

	/// <summary>
	/// Float stored inline in the native object; reads and writes go straight to memory at the
	/// field's offset, with no runtime call beyond the offset lookup.
	/// </summary>
	public unsafe float _damageRatio
	{
		get
		{
			// Fails before any pointer arithmetic if this wrapper is not bound to a native object.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// For example, if the runtime reports an offset of 16, the getter reads the four bytes
			// at the object's address plus 16 as a float. The offset is fetched on each access,
			// not cached.
			return *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageRatio));
		}
		// Plain store with no write barrier, because a float holds no reference and the garbage
		// collector needs no notice.
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageRatio)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the getter maps the stored pointer to a managed wrapper, and the
	/// setter goes through the runtime's write barrier.
	/// </summary>
	public unsafe EffectRange _effectRange
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var value = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectRange));
			// A zero pointer becomes null; otherwise the object pool supplies a managed
			// EffectRange wrapper for the pointer.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EffectRange>(value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so that the
			// garbage collector records the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectRange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
	/// binds this wrapper to it, and only then does the body run the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConvertDamageToSelfShieldApplier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvertDamageToSelfShieldApplier>.NativeClassPtr))
	{
		// The null argument array matches the native constructor's empty parameter list; any
		// exception it throws comes back through exc instead of unwinding managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a nonzero exception pointer into a managed exception; when the pointer is zero it
		// returns and construction completes.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Execute for a battle model and a skill input, and returns its IActionUnit
	/// sequence as a managed wrapper, or null when the native method returns null. Nothing here
	/// enumerates the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160692, XrefRangeEnd = 160700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
	{
		// Checks the binding up front, before the argument block is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two pointer slots on the stack, one per parameter in declaration order, which the
		// runtime reads as the native argument list.
		var args = stackalloc IntPtr[2];
		// A null model or input is passed as a zero pointer; nothing here rejects it.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
		// Looks up the override for the object's actual native class, so a native subclass's
		// Execute runs in place of this class's own.
		var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0);
		// The runtime returns the result object pointer and reports any thrown exception through
		// ptr4.
		var ptr3 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ptr4);
		Il2CppException.RaiseExceptionIfNecessary(ptr4);
		IEnumerable<IActionUnit> result;
		// A zero pointer means the native method returned null, which is passed on as null instead
		// of being wrapped.
		if (ptr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			var ptr5 = ptr3;
			result = Il2CppObjectPool.Get<IEnumerable<IActionUnit>>(ptr5);
		}
		return result;
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; object
	/// pool lookups, such as those in the getters above, rely on this form.
	/// </summary>
	public ConvertDamageToSelfShieldApplier(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native type nested under the applier as &lt;Execute&gt;d__5, which implements both
	/// the enumerable and the enumerator interfaces over IActionUnit. Its state, current item,
	/// model and input slots, owning applier, shield value and two inner enumerators are native
	/// fields exposed as properties. Its interface methods appear under their
	/// explicit-implementation names, and each one forwards to the native method by token.
	/// </summary>
	[ObfuscatedName("Game.Battle.ConvertDamageToSelfShieldApplier+<Execute>d__5")]
	public sealed class _Execute_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native fields, resolved by name in this class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__1__state;

		private static readonly IntPtr NativeFieldInfoPtr__2__current;

		private static readonly IntPtr NativeFieldInfoPtr__l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_model;

		private static readonly IntPtr NativeFieldInfoPtr__3_model;

		private static readonly IntPtr NativeFieldInfoPtr_input;

		private static readonly IntPtr NativeFieldInfoPtr__3_input;

		private static readonly IntPtr NativeFieldInfoPtr__4__this;

		/// <summary>
		/// Handle for the field that holds a __c__DisplayClass5_0 instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__8_1;

		private static readonly IntPtr NativeFieldInfoPtr__shieldValue_5_2;

		/// <summary>
		/// Handles for two enumerator fields, one over BattleRole and one over IActionUnit.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__7_wrap2;

		private static readonly IntPtr NativeFieldInfoPtr__7_wrap3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Finally2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Raw int read and written in place, like _damageRatio; nothing here keeps the value
		/// within any range the native code expects.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__1__state));
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__1__state)) = value;
			}
		}

		/// <summary>
		/// Item slot with the same null mapping and write barrier as _effectRange; the Current
		/// getters below call native code instead of reading this slot.
		/// </summary>
		public unsafe IActionUnit __2__current
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var value = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__2__current));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IActionUnit>(value);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int stored inline and accessed by offset, with no write barrier.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__l__initialThreadId));
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// model and __3__model are two separate native slots of the same type, so setting one
		/// leaves the other unchanged.
		/// </summary>
		public unsafe BattleModel model
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var value = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleModel>(value);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleModel __3__model
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var value = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__3_model));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleModel>(value);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__3_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// input and __3__input are separate slots in the same way as the two model fields.
		/// </summary>
		public unsafe SkillInput input
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var value = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillInput>(value);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SkillInput __3__input
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var value = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__3_input));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillInput>(value);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__3_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to an applier, mapped through the pool like the other object fields,
		/// which makes its _damageRatio and _effectRange reachable from this object.
		/// </summary>
		public unsafe ConvertDamageToSelfShieldApplier __4__this
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var value = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__4__this));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConvertDamageToSelfShieldApplier>(value);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe __c__DisplayClass5_0 __8__1
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var value = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__8_1));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c__DisplayClass5_0>(value);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__8_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored inline; like _damageRatio it needs no write barrier.
		/// </summary>
		public unsafe float _shieldValue_5__2
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shieldValue_5_2));
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shieldValue_5_2)) = value;
			}
		}

		/// <summary>
		/// Enumerator over BattleRole kept in a native field; the setter uses the write barrier
		/// because it stores a reference.
		/// </summary>
		public unsafe IEnumerator<BattleRole> __7__wrap2
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var value = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__7_wrap2));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator<BattleRole>>(value);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__7_wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enumerator over IActionUnit, handled in the same way as __7__wrap2.
		/// </summary>
		public unsafe IEnumerator<IActionUnit> __7__wrap3
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var value = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__7_wrap3));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator<IActionUnit>>(value);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__7_wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native IDisposable.Dispose on this object. This wrapper declares no managed
		/// interfaces, so this is an ordinary method that a managed using or foreach statement does
		/// not call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160555, XrefRangeEnd = 160565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns whether an item is now available
		/// through Current.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160565, XrefRangeEnd = 160648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			var methodInfo = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed as a native object; unboxing yields a pointer to
			// its payload, which is read as the result.
			nint value = IL2CPP.il2cpp_object_unbox(ptr2);
			return *(bool*)value;
		}

		/// <summary>
		/// Invokes the native Finally1 method; like Finally2, it takes no arguments, returns
		/// nothing and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160648, XrefRangeEnd = 160651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160651, XrefRangeEnd = 160654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Item getter for the generic enumerator interface; it calls the native getter each time
		/// instead of reading __2__current, and it maps a zero result to null.
		/// </summary>
		public unsafe IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var methodInfo = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IActionUnit result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					var ptr3 = ptr2;
					result = Il2CppObjectPool.Get<IActionUnit>(ptr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native Reset, and any exception that Reset raises is rethrown as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160654, XrefRangeEnd = 160659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, which follows the same call pattern but wraps the result as
		/// Il2CppSystem.Object, so callers must cast it to reach IActionUnit.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var methodInfo = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					var ptr3 = ptr2;
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native generic enumerator for this object wrapped from the pool, or null for
		/// a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160659, XrefRangeEnd = 160669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr3);
			Il2CppException.RaiseExceptionIfNecessary(ptr3);
			IEnumerator<IActionUnit> result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				var ptr4 = ptr2;
				result = Il2CppObjectPool.Get<IEnumerator<IActionUnit>>(ptr4);
			}
			return result;
		}

		/// <summary>
		/// Non-generic GetEnumerator, which takes the same invoke-and-wrap steps with the
		/// non-generic IEnumerator wrapper type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr3);
			Il2CppException.RaiseExceptionIfNecessary(ptr3);
			IEnumerator result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				var ptr4 = ptr2;
				result = Il2CppObjectPool.Get<IEnumerator>(ptr4);
			}
			return result;
		}

		/// <summary>
		/// Binds to an existing native object; this class has no allocating constructor, so
		/// instances come only from wrapping pointers that native code hands out.
		/// </summary>
		public _Execute_d__5(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Looks up the nested native class under the outer class pointer, so that pointer must
		/// already be stored when this runs.
		/// </summary>
		static _Execute_d__5()
		{
			var nativeClassPtr = Il2CppClassPointerStore<ConvertDamageToSelfShieldApplier._Execute_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvertDamageToSelfShieldApplier>.NativeClassPtr, "<Execute>d__5");
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			// Field names keep their native spelling with angle brackets, which the property names
			// replace with underscores.
			NativeFieldInfoPtr__1__state = IL2CPP.GetIl2CppField(nativeClassPtr, "<>1__state");
			NativeFieldInfoPtr__2__current = IL2CPP.GetIl2CppField(nativeClassPtr, "<>2__current");
			NativeFieldInfoPtr__l__initialThreadId = IL2CPP.GetIl2CppField(nativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(nativeClassPtr, "model");
			NativeFieldInfoPtr__3_model = IL2CPP.GetIl2CppField(nativeClassPtr, "<>3__model");
			NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(nativeClassPtr, "input");
			NativeFieldInfoPtr__3_input = IL2CPP.GetIl2CppField(nativeClassPtr, "<>3__input");
			NativeFieldInfoPtr__4__this = IL2CPP.GetIl2CppField(nativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__8_1 = IL2CPP.GetIl2CppField(nativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__shieldValue_5_2 = IL2CPP.GetIl2CppField(nativeClassPtr, "<shieldValue>5__2");
			NativeFieldInfoPtr__7_wrap2 = IL2CPP.GetIl2CppField(nativeClassPtr, "<>7__wrap2");
			NativeFieldInfoPtr__7_wrap3 = IL2CPP.GetIl2CppField(nativeClassPtr, "<>7__wrap3");
			// Method handles are resolved by token, in the same way as in the outer class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100672719);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100672720);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100672721);
			NativeMethodInfoPtr__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100672722);
			NativeMethodInfoPtr__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100672723);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100672724);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100672725);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100672726);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100672727);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100672728);
		}
	}

	/// <summary>
	/// Wraps a native object nested under the applier as &lt;&gt;c__DisplayClass5_0, which holds a
	/// BattleModel and a function that maps a DamageData to an int; _Execute_d__5 has a field of
	/// this type.
	/// </summary>
	[ObfuscatedName("Game.Battle.ConvertDamageToSelfShieldApplier+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_model;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Execute_b__0_Internal_Int32_DamageData_0;

		/// <summary>
		/// Reference field, read through the pool and written through the write barrier like the
		/// other object fields.
		/// </summary>
		public unsafe BattleModel model
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var value = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleModel>(value);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native function on this object with one DamageData argument and returns the
		/// int it yields; no managed logic is added.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Execute_b__0(DamageData x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument block that holds the DamageData pointer; a null argument is passed
			// as zero.
			var ptr = stackalloc IntPtr[1];
			var obj = IL2CPP.Il2CppObjectBaseToPtr(x);
			*ptr = obj;
			var method_info = NativeMethodInfoPtr__Execute_b__0_Internal_Int32_DamageData_0;
			var obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(method_info, obj2, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed, and the payload is read through the unboxed pointer.
			nint value = IL2CPP.il2cpp_object_unbox(ptr2);
			return *(int*)value;
		}

		public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Follows the same lookup pattern as the static constructor of _Execute_d__5, under the
		/// outer class pointer.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			var nativeClassPtr = Il2CppClassPointerStore<ConvertDamageToSelfShieldApplier.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvertDamageToSelfShieldApplier>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(nativeClassPtr, "model");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100672717);
			NativeMethodInfoPtr__Execute_b__0_Internal_Int32_DamageData_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100672718);
		}

		/// <summary>
		/// Allocates a new native object and runs its native parameterless constructor, in the same
		/// order as the applier's default constructor; this wrapper does not set model.
		/// </summary>
		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvertDamageToSelfShieldApplier.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
