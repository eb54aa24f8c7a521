/*
 * Exposes the native CardBlessingComponent object to managed code. Each wrapper method forwards to
 * the matching native method through il2cpp_runtime_invoke, and each field property reads or
 * writes the native object's memory at the offset the runtime reports for that field. Static
 * constructors resolve the native class, field and method handles once, and every wrapper relies
 * on those handles being filled first. The component holds a Blessings list of BlessingData; its
 * numeric and flag queries unbox an Int32 or Boolean result, and its effect queries return native
 * enumerables. Three nested types wrap the native objects named after GetAllEffects,
 * GetApplyEffectAfter and GetApplyEffectBefore, exposing MoveNext, Current, Reset, Dispose and
 * their raw fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Card;

/// <summary>
/// Managed handle around a native object. The wrapper itself keeps only the pointer given to its
/// base, and all state lives in native memory, so two wrappers over the same pointer read and write
/// the same data.
/// </summary>
public class CardBlessingComponent : Il2CppSystem.Object
{
	/// <summary>
	/// C# runs the static constructor before the first use of any member, so every handle below is
	/// set before a wrapper method or property reads it. This one is the field handle behind the
	/// Blessings property, which turns it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Blessings;

	/// <summary>
	/// Handle of the native constructor that takes a List of BlessingData, invoked by the
	/// one-argument constructor after the object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_BlessingData_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the parameterless wrapper
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle of AdditionalMovementRange, whose Int32 result comes back boxed and is unboxed by its
	/// wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AdditionalMovementRange_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckToReplaceRange_Public_Boolean_SkillInput_RangeType_byref_RangeType_0;

	/// <summary>
	/// Handle of CoolDownChange, called with no arguments and unboxed to an int like
	/// AdditionalMovementRange.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CoolDownChange_Public_Int32_0;

	/// <summary>
	/// Handle of CostChange, following the same no-argument, Int32-result calling pattern.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CostChange_Public_Int32_0;

	/// <summary>
	/// Handle of GetAllEffects, whose result is a reference to a native enumerable of (EffectType,
	/// EffectApplierBase) pairs rather than a boxed value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAllEffects_Public_IEnumerable_1_ValueTuple_2_EffectType_EffectApplierBase_0;

	/// <summary>
	/// Handle of GetApplyEffectAfter, returning a native enumerable of EffectApplierBase
	/// references.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetApplyEffectAfter_Public_IEnumerable_1_EffectApplierBase_0;

	/// <summary>
	/// Handle of GetApplyEffectBefore, which has the same result type as GetApplyEffectAfter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetApplyEffectBefore_Public_IEnumerable_1_EffectApplierBase_0;

	/// <summary>
	/// Handle of RemoveExpand, whose Boolean result is unboxed by its wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RemoveExpand_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDynamicCost_Public_Boolean_byref_Int32_0;

	/// <summary>
	/// Resolves everything in dependency order. The class pointer comes first because the init call
	/// and every field and method lookup take it as input. A lookup made before it is stored would
	/// search a zero class.
	/// </summary>
	static CardBlessingComponent()
	{
		// Finds the class by assembly, namespace and type name. Storing it in
		// Il2CppClassPointerStore is what lets the constructors below allocate instances with
		// il2cpp_object_new.
		Il2CppClassPointerStore<CardBlessingComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Card", "CardBlessingComponent");
		// Runs the native class initialisation before any of the class's fields or methods is
		// touched from here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardBlessingComponent>.NativeClassPtr);
		// The field is found by its exact runtime name, so the name string has to match the native
		// field character for character.
		NativeFieldInfoPtr_Blessings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardBlessingComponent>.NativeClassPtr, "Blessings");
		// Methods are looked up by metadata token rather than by name. Both constructors share one
		// native name, and only the token tells the list overload apart from the parameterless
		// one.
		NativeMethodInfoPtr__ctor_Public_Void_List_1_BlessingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardBlessingComponent>.NativeClassPtr, 100669609);
		// Each remaining token selects one native method for the handle on the left. The values
		// are taken as given and nothing here checks them.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardBlessingComponent>.NativeClassPtr, 100669610);
		NativeMethodInfoPtr_AdditionalMovementRange_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardBlessingComponent>.NativeClassPtr, 100669611);
		NativeMethodInfoPtr_CheckToReplaceRange_Public_Boolean_SkillInput_RangeType_byref_RangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardBlessingComponent>.NativeClassPtr, 100669612);
		NativeMethodInfoPtr_CoolDownChange_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardBlessingComponent>.NativeClassPtr, 100669613);
		NativeMethodInfoPtr_CostChange_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardBlessingComponent>.NativeClassPtr, 100669614);
		NativeMethodInfoPtr_GetAllEffects_Public_IEnumerable_1_ValueTuple_2_EffectType_EffectApplierBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardBlessingComponent>.NativeClassPtr, 100669615);
		NativeMethodInfoPtr_GetApplyEffectAfter_Public_IEnumerable_1_EffectApplierBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardBlessingComponent>.NativeClassPtr, 100669616);
		NativeMethodInfoPtr_GetApplyEffectBefore_Public_IEnumerable_1_EffectApplierBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardBlessingComponent>.NativeClassPtr, 100669617);
		NativeMethodInfoPtr_RemoveExpand_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardBlessingComponent>.NativeClassPtr, 100669618);
		NativeMethodInfoPtr_IsDynamicCost_Public_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardBlessingComponent>.NativeClassPtr, 100669619);
	}

	/// <summary>
	/// Creates a new native object and runs the native list constructor on it. The chained
	/// this(...) call allocates an uninitialised object with il2cpp_object_new and binds this
	/// wrapper to it. Only after that is the native constructor invoked, with this object as
	/// receiver and the blessings list as its single argument.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 116344, RefRangeEnd = 116352, XrefRangeStart = 116335, XrefRangeEnd = 116344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CardBlessingComponent(Il2CppSystem.Collections.Generic.List<Game.Dungeon.BlessingData> blessings)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardBlessingComponent>.NativeClassPtr))
	{
		// Receives the native exception object if the invoked method throws. It stays zero when
		// the call succeeds.
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack. il2cpp_runtime_invoke takes arguments as an array
		// of pointers, and a reference-type argument is passed as the object's own native pointer.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(blessings);
		// Runs the native constructor on the freshly allocated object. Until this returns, the
		// native fields, Blessings among them, hold whatever the allocation left there.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_BlessingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Converts a captured native exception into a managed throw. When exc is zero it does
		// nothing and construction completes normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same allocate-then-construct sequence as the list constructor, but it invokes the native
	/// parameterless constructor and passes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116352, XrefRangeEnd = 116360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CardBlessingComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardBlessingComponent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A null argument array is how the invoke call is given a method with no parameters.
		void** intPtr = null;
		// The receiver is the object just allocated by the chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native AdditionalMovementRange and returns its Int32 result. The runtime hands
	/// value-type results back inside a boxed object, so the wrapper has to unbox it before reading
	/// the number.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116360, XrefRangeEnd = 116374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int AdditionalMovementRange()
	{
		// The result of this call is discarded. It is there so that an unusable wrapper fails at
		// once, before any native call is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// No arguments are passed, and the receiver is this object's native pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdditionalMovementRange_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// This check has to come before the unbox. If the native call threw, it raises the
		// exception here and the result pointer is never dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value inside the box, and reading four
		// bytes there as an int yields the result. For example, a native return of 2 comes back as
		// a box whose payload reads as 2.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Calls the native CoolDownChange and returns its Int32 through the same invoke, check and
	/// unbox steps as AdditionalMovementRange.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116408, XrefRangeEnd = 116422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CoolDownChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// The receiver is the native object, and there are no arguments.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoolDownChange_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the int payload of the returned box.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Calls the native CostChange with no arguments and returns its Int32 result, unboxed after
	/// the exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116436, RefRangeEnd = 116437, XrefRangeStart = 116422, XrefRangeEnd = 116436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CostChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// The native method runs entirely in native code, and only its boxed result crosses back.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CostChange_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Int32 is read from the address that il2cpp_object_unbox returns.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the native enumerable of (EffectType, EffectApplierBase) pairs as a managed
	/// IEnumerable wrapper. Nothing is enumerated here: iterating the result drives native MoveNext
	/// and Current calls on the returned object. A null native result comes back as null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116443, RefRangeEnd = 116444, XrefRangeStart = 116437, XrefRangeEnd = 116443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<Game.Tool.BlessingExcel.EffectType, Game.Battle.EffectApplierBase>> GetAllEffects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Unlike the numeric queries, the result is an object reference and not a box, so it is
		// wrapped instead of unboxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllEffects_Public_IEnumerable_1_ValueTuple_2_EffectType_EffectApplierBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<Game.Tool.BlessingExcel.EffectType, Game.Battle.EffectApplierBase>> result;
		// A zero pointer means the native method returned null. That case becomes a managed null
		// rather than a wrapper around address zero.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get supplies the managed wrapper of the requested interface type
			// for this native pointer.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<Game.Tool.BlessingExcel.EffectType, Game.Battle.EffectApplierBase>>>(pointer);
		}
		return result;
	}

	/// <summary>
	/// Returns the native enumerable of EffectApplierBase references as a managed wrapper, or null
	/// when the native result is null. It uses the same pointer-to-wrapper step as GetAllEffects,
	/// with a different element type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116450, RefRangeEnd = 116451, XrefRangeStart = 116444, XrefRangeEnd = 116450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Game.Battle.EffectApplierBase> GetApplyEffectAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// The call takes no arguments, and any native exception is captured into exc.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetApplyEffectAfter_Public_IEnumerable_1_EffectApplierBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<Game.Battle.EffectApplierBase> result;
		// A null native enumerable becomes a managed null.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the non-zero pointer as an IEnumerable of EffectApplierBase.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Battle.EffectApplierBase>>(pointer);
		}
		return result;
	}

	/// <summary>
	/// Counterpart of GetApplyEffectAfter that calls the native GetApplyEffectBefore. The result
	/// type and the null handling are identical.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116457, RefRangeEnd = 116458, XrefRangeStart = 116451, XrefRangeEnd = 116457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Game.Battle.EffectApplierBase> GetApplyEffectBefore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Invokes the native method through its own handle, with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetApplyEffectBefore_Public_IEnumerable_1_EffectApplierBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<Game.Battle.EffectApplierBase> result;
		// A zero result maps to null, just as in the other enumerable getters.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The non-zero result gets a managed IEnumerable wrapper.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Battle.EffectApplierBase>>(pointer);
		}
		return result;
	}

	/// <summary>
	/// Calls the native RemoveExpand and returns its Boolean result. The runtime returns the result
	/// boxed, and the wrapper reads it back after the exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116471, RefRangeEnd = 116472, XrefRangeStart = 116458, XrefRangeEnd = 116471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RemoveExpand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// The receiver is this object's pointer, and no arguments are passed.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveExpand_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The value is read as a bool straight from the address inside the returned box.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Binds a wrapper to an already existing native object and runs no native constructor. The two
	/// allocating constructors chain through this one to attach the pointer before invoking native
	/// construction.
	/// </summary>
	public CardBlessingComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native Blessings reference field directly in the object's memory.
	/// Neither accessor calls a native method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Game.Dungeon.BlessingData> Blessings
	{
		get
		{
			// The object address plus the runtime-reported field offset gives the slot that holds
			// the list pointer, and the offset is fetched again on every read. For example, if the
			// runtime reports an offset of 16, the pointer is read 16 bytes past the start of the
			// object.
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Blessings));
			// A zero slot means the native field holds null, so null is returned rather than a
			// wrapper.
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			// A non-zero slot is wrapped as a managed List of BlessingData.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Game.Dungeon.BlessingData>>(pointer);
		}
		set
		{
			// The destination address is computed from this object's pointer, the same way the
			// getter computes it.
			IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// native garbage collector is notified of the new reference held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (IntPtr)((nint)dest + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Blessings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;GetAllEffects&gt;d__7 of CardBlessingComponent. It is both
	/// an enumerable and an enumerator over (EffectType, EffectApplierBase) pairs, and it keeps its
	/// progress in native fields. Its methods forward to native code, and its field properties
	/// expose those native fields in place.
	/// </summary>
	[ObfuscatedName("Game.Card.CardBlessingComponent+<GetAllEffects>d__7")]
	public sealed class _GetAllEffects_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the native fields, each resolved by its exact runtime name in the
		/// static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr__blessing_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

		/// <summary>
		/// Method handles follow, each resolved by token because several native names here aren't
		/// usable as plain identifiers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_EffectType_EffectApplierBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_EffectType_EffectApplierBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Finds the nested class through the outer CardBlessingComponent class pointer, so this
		/// needs that pointer to be set. It then initialises the class, resolves the fields by name
		/// and resolves the methods by token, in that order, because each lookup needs the nested
		/// class pointer.
		/// </summary>
		static _GetAllEffects_d__7()
		{
			// A nested type is looked up by its runtime name under its enclosing class, not
			// through a namespace.
			Il2CppClassPointerStore<_GetAllEffects_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CardBlessingComponent>.NativeClassPtr, "<GetAllEffects>d__7");
			// Native class initialisation must happen before the field and method lookups that
			// follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetAllEffects_d__7>.NativeClassPtr);
			// Field names are matched exactly, including the angle brackets and the digits.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllEffects_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllEffects_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllEffects_d__7>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllEffects_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllEffects_d__7>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr__blessing_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllEffects_d__7>.NativeClassPtr, "<blessing>5__3");
			NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllEffects_d__7>.NativeClassPtr, "<i>5__4");
			// Token lookups for the nested type's methods, taken as given.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllEffects_d__7>.NativeClassPtr, 100669620);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllEffects_d__7>.NativeClassPtr, 100669621);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllEffects_d__7>.NativeClassPtr, 100669622);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllEffects_d__7>.NativeClassPtr, 100669623);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_EffectType_EffectApplierBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllEffects_d__7>.NativeClassPtr, 100669624);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllEffects_d__7>.NativeClassPtr, 100669625);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllEffects_d__7>.NativeClassPtr, 100669626);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_EffectType_EffectApplierBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllEffects_d__7>.NativeClassPtr, 100669627);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllEffects_d__7>.NativeClassPtr, 100669628);
		}

		/// <summary>
		/// Forwards to the native Dispose of this enumerator with no arguments. A native exception
		/// it raises is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116176, XrefRangeEnd = 116181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumeration and reports whether another element is available. As
		/// with any IEnumerator, the Current values are only meaningful after this has returned
		/// true.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116181, XrefRangeEnd = 116220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			// The native MoveNext works on the fields below. Its Boolean result is boxed and
			// unboxed on return.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Invokes the native method of this name with no arguments and no result. Exceptions it
		/// raises come back through the usual check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116220, XrefRangeEnd = 116223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current element as a (EffectType, EffectApplierBase) tuple. The native getter returns
		/// the tuple boxed, and the managed tuple wrapper is built directly from that boxed
		/// object's pointer.
		/// </summary>
		public unsafe Il2CppSystem.ValueTuple<Game.Tool.BlessingExcel.EffectType, Game.Battle.EffectApplierBase> prop_ValueTuple_2_EffectType_EffectApplierBase_0
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** intPtr = null;
				// A struct result arrives boxed, which is why the pointer below refers to an
				// object and not to the tuple's bytes.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_EffectType_EffectApplierBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The wrapper takes the boxed object's pointer as is, with no null-to-null mapping
				// like the reference getters use.
				return new Il2CppSystem.ValueTuple<Game.Tool.BlessingExcel.EffectType, Game.Battle.EffectApplierBase>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments. The native implementation decides what a
		/// reset does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116223, XrefRangeEnd = 116228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Element seen through the non-generic IEnumerator view and returned as
		/// Il2CppSystem.Object. A tuple element would arrive here as a boxed object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116228, XrefRangeEnd = 116231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr pointer = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer becomes null instead of being wrapped.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps a non-zero pointer as a plain Il2CppSystem.Object, without converting
					// it to the tuple type.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				return result;
			}
		}

		/// <summary>
		/// Fetches a typed enumerator of (EffectType, EffectApplierBase) pairs from the native
		/// object, or null when the native side returns null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116231, XrefRangeEnd = 116233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<Game.Tool.BlessingExcel.EffectType, Game.Battle.EffectApplierBase>> Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_EffectType_EffectApplierBase_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_EffectType_EffectApplierBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<Game.Tool.BlessingExcel.EffectType, Game.Battle.EffectApplierBase>> result;
			// A zero result maps to null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero result is wrapped as a generic IEnumerator of the tuple type.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<Game.Tool.BlessingExcel.EffectType, Game.Battle.EffectApplierBase>>>(pointer);
			}
			return result;
		}

		/// <summary>
		/// Fetches the non-generic enumerator from the native object, mapping a null result to
		/// null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer as a plain IEnumerator.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
			}
			return result;
		}

		/// <summary>
		/// Attaches to an existing native instance of the nested type without constructing
		/// anything.
		/// </summary>
		public _GetAllEffects_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int32 field read and written in place at its runtime offset. Setting it changes the
		/// native object's stored value directly, bypassing every native method.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Reads four bytes at the object address plus the field offset.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only view of the tuple field. il2cpp_value_box boxes the struct found at the
		/// field's address, so each read produces a new box, and changes to it don't reach the
		/// native field.
		/// </summary>
		public unsafe Il2CppSystem.ValueTuple<Game.Tool.BlessingExcel.EffectType, Game.Battle.EffectApplierBase> __2__current => new Il2CppSystem.ValueTuple<Game.Tool.BlessingExcel.EffectType, Game.Battle.EffectApplierBase>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<Game.Tool.BlessingExcel.EffectType, Game.Battle.EffectApplierBase>>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));

		/// <summary>
		/// Int32 field accessed in place, in the same way as __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				// The offset is looked up again on every access, just as the other properties here
				// do.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference back to a CardBlessingComponent. The getter reads the pointer and wraps it,
		/// returning null when the pointer is zero.
		/// </summary>
		public unsafe CardBlessingComponent __4__this
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CardBlessingComponent>(pointer);
			}
			set
			{
				IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier, just as the Blessings setter does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (IntPtr)((nint)dest + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List&lt;BlessingData&gt;.Enumerator stored inline in the native object. Like
		/// __2__current, it is boxed from the field address, so the getter returns a copy and there
		/// is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Game.Dungeon.BlessingData>.Enumerator __7__wrap1 => new Il2CppSystem.Collections.Generic.List<Game.Dungeon.BlessingData>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Game.Dungeon.BlessingData>.Enumerator>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)));

		/// <summary>
		/// BlessingData reference field, with a null-on-zero read and a store through the write
		/// barrier.
		/// </summary>
		public unsafe Game.Dungeon.BlessingData _blessing_5__3
		{
			get
			{
				// The pointer is read from the field slot at the object address plus the offset.
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessing_5__3));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Game.Dungeon.BlessingData>(pointer);
			}
			set
			{
				IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored with il2cpp_gc_wbarrier_set_field so that the
				// collector sees it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (IntPtr)((nint)dest + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessing_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int32 field, read and written directly in native memory.
		/// </summary>
		public unsafe int _i_5__4
		{
			get
			{
				// The getter returns the current four-byte value at the field offset.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps the native &lt;GetApplyEffectAfter&gt;d__8 object, which enumerates EffectApplierBase
	/// references. Its fields match the GetAllEffects type, except that its current element is a
	/// reference rather than a tuple. For that reason __2__current has a setter that goes through
	/// the write barrier.
	/// </summary>
	[ObfuscatedName("Game.Card.CardBlessingComponent+<GetApplyEffectAfter>d__8")]
	public sealed class _GetApplyEffectAfter_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, resolved by exact runtime name in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr__blessing_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

		/// <summary>
		/// Method handles for this nested type, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_EffectApplierBase__get_Current_Private_Virtual_Final_New_get_EffectApplierBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_EffectApplierBase__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_EffectApplierBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Looks up the nested class under the outer class pointer, then initialises it, then
		/// resolves fields and methods. Each later step needs the nested class pointer stored by
		/// the first.
		/// </summary>
		static _GetApplyEffectAfter_d__8()
		{
			// The nested type is found by its runtime name within the outer class.
			Il2CppClassPointerStore<_GetApplyEffectAfter_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CardBlessingComponent>.NativeClassPtr, "<GetApplyEffectAfter>d__8");
			// Runs the native class initialisation before any lookup on the nested class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetApplyEffectAfter_d__8>.NativeClassPtr);
			// Fields are matched by their exact names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetApplyEffectAfter_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetApplyEffectAfter_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetApplyEffectAfter_d__8>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetApplyEffectAfter_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetApplyEffectAfter_d__8>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr__blessing_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetApplyEffectAfter_d__8>.NativeClassPtr, "<blessing>5__3");
			NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetApplyEffectAfter_d__8>.NativeClassPtr, "<i>5__4");
			// Methods are matched by the tokens given.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetApplyEffectAfter_d__8>.NativeClassPtr, 100669629);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetApplyEffectAfter_d__8>.NativeClassPtr, 100669630);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetApplyEffectAfter_d__8>.NativeClassPtr, 100669631);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetApplyEffectAfter_d__8>.NativeClassPtr, 100669632);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_EffectApplierBase__get_Current_Private_Virtual_Final_New_get_EffectApplierBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetApplyEffectAfter_d__8>.NativeClassPtr, 100669633);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetApplyEffectAfter_d__8>.NativeClassPtr, 100669634);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetApplyEffectAfter_d__8>.NativeClassPtr, 100669635);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_EffectApplierBase__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_EffectApplierBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetApplyEffectAfter_d__8>.NativeClassPtr, 100669636);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetApplyEffectAfter_d__8>.NativeClassPtr, 100669637);
		}

		/// <summary>
		/// Forwards to the native Dispose of this enumerator. A thrown native exception surfaces as
		/// a managed one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 116238, RefRangeEnd = 116239, XrefRangeStart = 116233, XrefRangeEnd = 116238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumeration and returns whether an EffectApplierBase is available to
		/// read from Current.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116239, XrefRangeEnd = 116274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			// The Boolean result is unboxed after the exception check below.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Invokes the native method of this name, with no arguments and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116274, XrefRangeEnd = 116277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current EffectApplierBase from the native typed getter, or null when the pointer is
		/// zero. The element is a reference, so no boxing is involved, unlike the tuple case.
		/// </summary>
		public unsafe Game.Battle.EffectApplierBase System_Collections_Generic_IEnumerator_Game_Battle_EffectApplierBase__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_EffectApplierBase__get_Current_Private_Virtual_Final_New_get_EffectApplierBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr pointer = intPtr2;
				Game.Battle.EffectApplierBase result;
				// A null native element maps to a managed null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps a non-zero pointer as EffectApplierBase.
					result = Il2CppObjectPool.Get<Game.Battle.EffectApplierBase>(pointer);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116277, XrefRangeEnd = 116282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The same position viewed through the non-generic enumerator, with the element returned
		/// as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr pointer = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer becomes null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped without any cast to EffectApplierBase.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				return result;
			}
		}

		/// <summary>
		/// Fetches a typed IEnumerator of EffectApplierBase from the native object, or null when
		/// none is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116282, XrefRangeEnd = 116284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Battle.EffectApplierBase> System_Collections_Generic_IEnumerable_Game_Battle_EffectApplierBase__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_EffectApplierBase__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_EffectApplierBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<Game.Battle.EffectApplierBase> result;
			// A zero result maps to null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the pointer as a generic enumerator of EffectApplierBase.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Battle.EffectApplierBase>>(pointer);
			}
			return result;
		}

		/// <summary>
		/// Fetches the non-generic IEnumerator from the native object, returning null for a zero
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer as a plain IEnumerator.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
			}
			return result;
		}

		/// <summary>
		/// Attaches to an existing native object of this nested type without constructing anything.
		/// </summary>
		public _GetApplyEffectAfter_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int32 field accessed in place at its runtime offset. Writing it alters the native value
		/// directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Reads the four bytes at the object address plus the field offset.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference-typed current element stored in the native field. A read wraps the pointer, or
		/// returns null when it is zero, and a write goes through the write barrier.
		/// </summary>
		public unsafe Game.Battle.EffectApplierBase __2__current
		{
			get
			{
				// Reads the pointer stored at the field offset.
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Game.Battle.EffectApplierBase>(pointer);
			}
			set
			{
				IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference with il2cpp_gc_wbarrier_set_field so that the collector
				// is informed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (IntPtr)((nint)dest + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int32 field read and written in place.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				// Reads the four-byte value at the field offset.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Back reference to a CardBlessingComponent, using the same null-on-zero read and
		/// write-barrier store as the other reference fields.
		/// </summary>
		public unsafe CardBlessingComponent __4__this
		{
			get
			{
				// Reads the pointer at the field offset.
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CardBlessingComponent>(pointer);
			}
			set
			{
				IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (IntPtr)((nint)dest + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline List&lt;BlessingData&gt;.Enumerator, boxed from the field address on each read.
		/// The result is a copy, so changing it leaves the native field untouched.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Game.Dungeon.BlessingData>.Enumerator __7__wrap1 => new Il2CppSystem.Collections.Generic.List<Game.Dungeon.BlessingData>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Game.Dungeon.BlessingData>.Enumerator>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)));

		/// <summary>
		/// BlessingData reference field, wrapped on read and stored through the write barrier.
		/// </summary>
		public unsafe Game.Dungeon.BlessingData _blessing_5__3
		{
			get
			{
				// Reads the pointer at the field offset.
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessing_5__3));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Game.Dungeon.BlessingData>(pointer);
			}
			set
			{
				IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the reference through il2cpp_gc_wbarrier_set_field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (IntPtr)((nint)dest + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessing_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int32 field accessed directly in native memory.
		/// </summary>
		public unsafe int _i_5__4
		{
			get
			{
				// Reads the four-byte value at the field offset.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps the native &lt;GetApplyEffectBefore&gt;d__9 object. It matches the GetApplyEffectAfter
	/// type member for member and differs only in the native class and the method tokens it
	/// resolves.
	/// </summary>
	[ObfuscatedName("Game.Card.CardBlessingComponent+<GetApplyEffectBefore>d__9")]
	public sealed class _GetApplyEffectBefore_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, each resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr__blessing_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

		/// <summary>
		/// Method handles, each resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_EffectApplierBase__get_Current_Private_Virtual_Final_New_get_EffectApplierBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_EffectApplierBase__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_EffectApplierBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Resolves the nested class under the outer class, initialises it, and then fills the
		/// field and method handles, in an order that depends on the class pointer being stored
		/// first.
		/// </summary>
		static _GetApplyEffectBefore_d__9()
		{
			// Looks the nested type up by its runtime name within CardBlessingComponent.
			Il2CppClassPointerStore<_GetApplyEffectBefore_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CardBlessingComponent>.NativeClassPtr, "<GetApplyEffectBefore>d__9");
			// Native class initialisation runs before the lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetApplyEffectBefore_d__9>.NativeClassPtr);
			// Field names must match the native ones exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetApplyEffectBefore_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetApplyEffectBefore_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetApplyEffectBefore_d__9>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetApplyEffectBefore_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetApplyEffectBefore_d__9>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr__blessing_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetApplyEffectBefore_d__9>.NativeClassPtr, "<blessing>5__3");
			NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetApplyEffectBefore_d__9>.NativeClassPtr, "<i>5__4");
			// Token lookups for this type's methods.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetApplyEffectBefore_d__9>.NativeClassPtr, 100669638);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetApplyEffectBefore_d__9>.NativeClassPtr, 100669639);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetApplyEffectBefore_d__9>.NativeClassPtr, 100669640);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetApplyEffectBefore_d__9>.NativeClassPtr, 100669641);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_EffectApplierBase__get_Current_Private_Virtual_Final_New_get_EffectApplierBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetApplyEffectBefore_d__9>.NativeClassPtr, 100669642);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetApplyEffectBefore_d__9>.NativeClassPtr, 100669643);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetApplyEffectBefore_d__9>.NativeClassPtr, 100669644);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_EffectApplierBase__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_EffectApplierBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetApplyEffectBefore_d__9>.NativeClassPtr, 100669645);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetApplyEffectBefore_d__9>.NativeClassPtr, 100669646);
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 116289, RefRangeEnd = 116290, XrefRangeStart = 116284, XrefRangeEnd = 116289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumeration. Current is only meaningful after this returns true.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116290, XrefRangeEnd = 116325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			// The Boolean result comes back boxed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Invokes the native method of this name, with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116325, XrefRangeEnd = 116328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current EffectApplierBase as a reference, or null when the native getter returns zero.
		/// </summary>
		public unsafe Game.Battle.EffectApplierBase System_Collections_Generic_IEnumerator_Game_Battle_EffectApplierBase__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_EffectApplierBase__get_Current_Private_Virtual_Final_New_get_EffectApplierBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr pointer = intPtr2;
				Game.Battle.EffectApplierBase result;
				// A zero pointer becomes null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as EffectApplierBase.
					result = Il2CppObjectPool.Get<Game.Battle.EffectApplierBase>(pointer);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116328, XrefRangeEnd = 116333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic view of the current element, returned as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr pointer = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer maps to null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as a plain object.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns a typed enumerator of EffectApplierBase, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116333, XrefRangeEnd = 116335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Battle.EffectApplierBase> System_Collections_Generic_IEnumerable_Game_Battle_EffectApplierBase__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_EffectApplierBase__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_EffectApplierBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<Game.Battle.EffectApplierBase> result;
			// A zero result maps to null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pointer is wrapped as a generic IEnumerator.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Battle.EffectApplierBase>>(pointer);
			}
			return result;
		}

		/// <summary>
		/// Returns the non-generic IEnumerator, or null when the native result is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps a non-zero pointer as IEnumerator.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
			}
			return result;
		}

		/// <summary>
		/// Attaches to an existing native object without running a native constructor.
		/// </summary>
		public _GetApplyEffectBefore_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int32 field, read and written in place at its runtime offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Reads four bytes at the object address plus the offset.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference-typed current element. It is wrapped on read, or null when zero, and stored
		/// through the write barrier.
		/// </summary>
		public unsafe Game.Battle.EffectApplierBase __2__current
		{
			get
			{
				// Reads the pointer at the field offset.
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Game.Battle.EffectApplierBase>(pointer);
			}
			set
			{
				IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored with il2cpp_gc_wbarrier_set_field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (IntPtr)((nint)dest + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int32 field accessed directly in native memory.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				// Reads the four-byte value at the field offset.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Back reference to a CardBlessingComponent, with a null-on-zero read and a write-barrier
		/// store.
		/// </summary>
		public unsafe CardBlessingComponent __4__this
		{
			get
			{
				// Reads the pointer at the field offset.
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CardBlessingComponent>(pointer);
			}
			set
			{
				IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (IntPtr)((nint)dest + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline List&lt;BlessingData&gt;.Enumerator boxed from the field address. Each read
		/// returns a separate copy, and there is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Game.Dungeon.BlessingData>.Enumerator __7__wrap1 => new Il2CppSystem.Collections.Generic.List<Game.Dungeon.BlessingData>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Game.Dungeon.BlessingData>.Enumerator>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)));

		/// <summary>
		/// BlessingData reference field, using the same read and write pattern as the other
		/// reference fields.
		/// </summary>
		public unsafe Game.Dungeon.BlessingData _blessing_5__3
		{
			get
			{
				// Reads the pointer at the field offset.
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessing_5__3));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Game.Dungeon.BlessingData>(pointer);
			}
			set
			{
				IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (IntPtr)((nint)dest + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessing_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int32 field read and written directly at its runtime offset.
		/// </summary>
		public unsafe int _i_5__4
		{
			get
			{
				// Reads the four-byte value at the field offset.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
			}
		}
	}
}
