/*
 * Lets managed code use a native battle effect class and the native object behind the sequence its
 * Execute method returns, through the Il2CppInterop runtime. Each static constructor finds its
 * native class by name, initializes it, and caches field and method handles in static readonly
 * pointers that every member below depends on. Property accessors read or write the native
 * object's memory at offsets the runtime reports for those handles. Method wrappers pack their
 * arguments as native pointers, invoke the native method, rethrow any native exception as a
 * managed one, and wrap returned objects. A caller gets a sequence of IActionUnit from Execute,
 * then walks it through GetEnumerator, MoveNext and Current on the nested type.
 */
#region

using System;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IEnumerable = Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>;
using IEnumerator = Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>;

#endregion

namespace Game.Battle;

/// <summary>
/// Managed wrapper for the native Game.Battle class in Game.dll; each instance holds a pointer to a
/// native object, and all state lives on the native side.
/// </summary>
public class KillThenReduceCardEnergyApplier : EffectApplierBase
{
	/// <summary>
	/// Runs once, before any member of this class is used, so every handle is ready before the
	/// wrappers below need it.
	/// </summary>
	static KillThenReduceCardEnergyApplier()
	{
		// Resolves the native class by assembly, namespace and name; later offset and method
		// lookups all start from this pointer.
		Il2CppClassPointerStore<KillThenReduceCardEnergyApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "KillThenReduceCardEnergyApplier");
		// Initializes the native class, including its own static data, before any of its fields or
		// methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillThenReduceCardEnergyApplier>.NativeClassPtr);
		// The handle is looked up by field name, so it tracks that name and not a fixed offset.
		NativeFieldInfoPtr__reduceValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillThenReduceCardEnergyApplier>.NativeClassPtr, "_reduceValue");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillThenReduceCardEnergyApplier>.NativeClassPtr, 100673220);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillThenReduceCardEnergyApplier>.NativeClassPtr, 100673221);
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the method it stands for in the loaded Game.dll.
		NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillThenReduceCardEnergyApplier>.NativeClassPtr, 100673222);
	}

	/// <summary>
	/// Reads and writes the native int field in place at the object's address plus the field
	/// offset. For example, if the runtime reports offset 16 for an object at address A, the value
	/// sits at A + 16. Nothing is cached on the managed side, so reads always see the native value.
	/// </summary>
	public unsafe int _reduceValue
	{
		get
		{
			// The NotNull conversion stops access through a wrapper that has no native object,
			// instead of dereferencing address zero plus an offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KillThenReduceCardEnergyApplier.NativeFieldInfoPtr__reduceValue);
			return *(int*)intPtr;
		}
		set
		{
			// A plain int store needs no garbage collector write barrier, unlike the reference
			// fields on the nested type.
			var __dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KillThenReduceCardEnergyApplier.NativeFieldInfoPtr__reduceValue);
			*(int*)__dest = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here.
	/// </summary>
	public KillThenReduceCardEnergyApplier(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native Execute and wraps the sequence it returns. The method is looked up on
	/// this object's own native class, so a native subclass override runs instead of the base body.
	/// Calling Execute only returns the sequence object; the effect's steps come out as the caller
	/// enumerates it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164211, XrefRangeEnd = 164219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe IEnumerable Execute(BattleModel model, SkillInput input)
	{
		// Only a guard: it fails early on a wrapper without a native object, and its result is not
		// kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native invoke takes an array of argument pointers, one per parameter, in declaration
		// order: model first, then input.
		IntPtr* intPtrs = stackalloc IntPtr[2];
		// Uses the non-NotNull conversion, so a null model or input is passed to native code as a
		// zero pointer rather than rejected here.
		intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
		intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
		IntPtr __exception_local;
		// Any exception thrown inside the native method is caught by the runtime and handed back
		// through the out pointer instead of crossing into managed code directly.
		var __result_local = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KillThenReduceCardEnergyApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out __exception_local);
		// Turns a reported native exception into a managed throw; when none was raised, execution
		// continues to the result.
		Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		// A zero pointer comes back as null; otherwise the object pool supplies a wrapper for that
		// native object.
		return (__result_local == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable>(__result_local);
	}

	/// <summary>
	/// Wraps the native object that serves as both the sequence and the enumerator of Execute's
	/// results, exposing its members and stored fields.
	/// </summary>
	[ObfuscatedName("Game.Battle.KillThenReduceCardEnergyApplier+<Execute>d__3")]
	public sealed class _Execute_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested native type through the outer class's pointer, then caches handles
		/// for its eight fields and its methods.
		/// </summary>
		static _Execute_d__3()
		{
			Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KillThenReduceCardEnergyApplier>.NativeClassPtr, "<Execute>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr);
			// Field names are looked up exactly as the native type spells them, angle brackets
			// included; the managed property names replace those characters.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "input");
			NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>3__input");
			NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "model");
			NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>3__model");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>4__this");
			// The remaining handles are looked up by consecutive metadata tokens, so each must
			// stay paired with the method named in its field.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100673223);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100673224);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100673225);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100673226);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100673227);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100673228);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100673229);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100673230);
		}

		/// <summary>
		/// Releases the enumerator on the native side; it calls the cached method directly, with no
		/// virtual lookup, since the nested type is sealed.
		/// </summary>
		[CallerCount(15895)]
		[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_local;
			// A null argument array is passed because the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(KillThenReduceCardEnergyApplier._Execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// Advances the native enumerator; true means a new item is available through Current,
		/// false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164164, XrefRangeEnd = 164189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_local;
			var __result_local = IL2CPP.il2cpp_runtime_invoke(KillThenReduceCardEnergyApplier._Execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// The native call returns the bool boxed as an object, so it is unboxed and read as a
			// bool from the boxed value's data.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(__result_local));
		}

		/// <summary>
		/// The item produced by the last successful MoveNext, wrapped as IActionUnit, or null if
		/// the native value is a zero pointer.
		/// </summary>
		public unsafe IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __exception_local;
				var __result_local = IL2CPP.il2cpp_runtime_invoke(KillThenReduceCardEnergyApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception_local);
				Il2CppException.RaiseExceptionIfNecessary(__exception_local);
				// Zero maps to null, so a null item and a missing one look the same to the caller.
				return (__result_local == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActionUnit>(__result_local);
			}
		}

		/// <summary>
		/// Forwards the non-generic Reset to the native object; whatever the native body does,
		/// including throwing, surfaces through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164189, XrefRangeEnd = 164194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_local;
			IL2CPP.il2cpp_runtime_invoke(KillThenReduceCardEnergyApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// The same current item as the generic Current, exposed as a plain object for non-generic
		/// callers.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __exception_local;
				var __result_local = IL2CPP.il2cpp_runtime_invoke(KillThenReduceCardEnergyApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception_local);
				Il2CppException.RaiseExceptionIfNecessary(__exception_local);
				return (__result_local == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result_local);
			}
		}

		/// <summary>
		/// Gets an IActionUnit enumerator from the native object; this is the step a foreach over
		/// Execute's result takes before its first MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164194, XrefRangeEnd = 164204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_local;
			var __result_local = IL2CPP.il2cpp_runtime_invoke(KillThenReduceCardEnergyApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			return (__result_local == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(__result_local);
		}

		/// <summary>
		/// The non-generic counterpart of GetEnumerator, returning the untyped enumerator
		/// interface.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_local;
			var __result_local = IL2CPP.il2cpp_runtime_invoke(KillThenReduceCardEnergyApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			return (__result_local == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result_local);
		}

		/// <summary>
		/// Wraps an existing native enumerator object without running a native constructor.
		/// </summary>
		public _Execute_d__3(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The enumerator's int state, read and written at its native offset; MoveNext relies on it
		/// to know where to resume.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KillThenReduceCardEnergyApplier._Execute_d__3.NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				var __dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KillThenReduceCardEnergyApplier._Execute_d__3.NativeFieldInfoPtr___1__state);
				*(int*)__dest = value;
			}
		}

		/// <summary>
		/// Reference field holding the item that Current returns, with null mapping to and from a
		/// zero pointer.
		/// </summary>
		public unsafe IActionUnit __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KillThenReduceCardEnergyApplier._Execute_d__3.NativeFieldInfoPtr___2__current);
				IntPtr __result_local = *(IntPtr*)intPtr;
				return (__result_local == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActionUnit>(__result_local);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __dest = intPtr + (int)IL2CPP.il2cpp_field_get_offset(KillThenReduceCardEnergyApplier._Execute_d__3.NativeFieldInfoPtr___2__current);
				// Reference stores go through the garbage collector write barrier so the collector
				// notices the new pointer; a raw pointer write could let it miss the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, __dest, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The thread id stored on the native object, read and written as a plain int with no write
		/// barrier.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KillThenReduceCardEnergyApplier._Execute_d__3.NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)intPtr;
			}
			set
			{
				var __dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KillThenReduceCardEnergyApplier._Execute_d__3.NativeFieldInfoPtr___l__initialThreadId);
				*(int*)__dest = value;
			}
		}

		/// <summary>
		/// The input and model fields each come as a pair, a plain one and one with a 3 prefix,
		/// each read and written separately through its own handle and offset.
		/// </summary>
		public unsafe SkillInput input
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KillThenReduceCardEnergyApplier._Execute_d__3.NativeFieldInfoPtr_input);
				IntPtr __result_local = *(IntPtr*)intPtr;
				return (__result_local == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInput>(__result_local);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __dest = intPtr + (int)IL2CPP.il2cpp_field_get_offset(KillThenReduceCardEnergyApplier._Execute_d__3.NativeFieldInfoPtr_input);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, __dest, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SkillInput __3__input
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KillThenReduceCardEnergyApplier._Execute_d__3.NativeFieldInfoPtr___3__input);
				IntPtr __result_local = *(IntPtr*)intPtr;
				return (__result_local == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInput>(__result_local);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __dest = intPtr + (int)IL2CPP.il2cpp_field_get_offset(KillThenReduceCardEnergyApplier._Execute_d__3.NativeFieldInfoPtr___3__input);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, __dest, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field for the battle model, using the same null mapping and write barrier as
		/// the other reference fields.
		/// </summary>
		public unsafe BattleModel model
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KillThenReduceCardEnergyApplier._Execute_d__3.NativeFieldInfoPtr_model);
				IntPtr __result_local = *(IntPtr*)intPtr;
				return (__result_local == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleModel>(__result_local);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __dest = intPtr + (int)IL2CPP.il2cpp_field_get_offset(KillThenReduceCardEnergyApplier._Execute_d__3.NativeFieldInfoPtr_model);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, __dest, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleModel __3__model
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KillThenReduceCardEnergyApplier._Execute_d__3.NativeFieldInfoPtr___3__model);
				IntPtr __result_local = *(IntPtr*)intPtr;
				return (__result_local == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleModel>(__result_local);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __dest = intPtr + (int)IL2CPP.il2cpp_field_get_offset(KillThenReduceCardEnergyApplier._Execute_d__3.NativeFieldInfoPtr___3__model);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, __dest, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the applier object that Execute was called on, wrapped through the pool,
		/// or null if the native pointer is zero.
		/// </summary>
		public unsafe KillThenReduceCardEnergyApplier __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KillThenReduceCardEnergyApplier._Execute_d__3.NativeFieldInfoPtr___4__this);
				IntPtr __result_local = *(IntPtr*)intPtr;
				return (__result_local == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KillThenReduceCardEnergyApplier>(__result_local);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __dest = intPtr + (int)IL2CPP.il2cpp_field_get_offset(KillThenReduceCardEnergyApplier._Execute_d__3.NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, __dest, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are set only by the nested static constructor and are shared by every
		/// instance of the wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_input;

		private static readonly IntPtr NativeFieldInfoPtr___3__input;

		private static readonly IntPtr NativeFieldInfoPtr_model;

		private static readonly IntPtr NativeFieldInfoPtr___3__model;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// The method handles below are used as given by direct invoke, so each must match its
		/// method's signature: no arguments and the return type named in the field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}

	/// <summary>
	/// Set once by the outer static constructor; the _reduceValue accessors add its offset to each
	/// object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__reduceValue;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	/// <summary>
	/// Used only as the key for the virtual lookup in Execute, not invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;
}
