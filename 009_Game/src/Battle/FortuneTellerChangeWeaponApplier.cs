/*
 * Exposes a managed proxy over a native IL2CPP object of the game's
 * FortuneTellerChangeWeaponApplier class, and over a native class nested under it that implements
 * an enumerable and enumerator of IActionUnit. The static constructors run once per type and
 * resolve the class, field and method handles by name or metadata token. The properties then read
 * and write native fields directly at object address plus field offset, and reference fields are
 * written through the GC write barrier. The methods forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one before a result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

/// <summary>
/// Proxy for a native effect applier deriving from EffectApplierBase, with one native int field and
/// an Execute override. Instances wrap an existing native object given by pointer. The managed
/// object holds no state of its own, so every property read goes to native memory.
/// </summary>
public class FortuneTellerChangeWeaponApplier : EffectApplierBase
{
	/// <summary>
	/// Wrapper for the native nested type "&lt;Execute&gt;d__2", which is both the IActionUnit
	/// enumerable and its enumerator. It stores a progress counter, the current element, the thread
	/// id, a back reference to the applier, the model and input arguments, two locals and three
	/// loop temporaries as native fields.
	/// </summary>
	[ObfuscatedName("Game.Battle.FortuneTellerChangeWeaponApplier+<Execute>d__2")]
	public sealed class _Execute_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled in by the static constructor. Each is passed to
		/// il2cpp_field_get_offset on every access, so a handle must be resolved before any
		/// property that uses it is touched.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// model and __3__model are two separate native slots of the same type. This wrapper reads
		/// and writes each one independently, so setting one leaves the other unchanged. The same
		/// holds for input and __3__input.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_model;

		private static readonly IntPtr NativeFieldInfoPtr___3__model;

		private static readonly IntPtr NativeFieldInfoPtr_input;

		private static readonly IntPtr NativeFieldInfoPtr___3__input;

		private static readonly IntPtr NativeFieldInfoPtr__excel_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__fortuneTeller_5__3;

		/// <summary>
		/// The three temporaries are typed, as their properties show, as a Buff array, an int, and
		/// an inner IActionUnit enumerator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap5;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the forwarding members below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Value-type field access makes no runtime call, so no native exception can arise here and
		/// no write barrier is needed.
		/// </summary>
		public unsafe int __1__state
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				// The field address is the native object pointer plus the field's byte offset. For
				// example, an object at 0x1000 with the field at offset 0x10 is read at 0x1010 as
				// a 4-byte int.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference-field pattern used by all object properties below: the getter maps a zero
		/// pointer to null and otherwise asks Il2CppObjectPool for a managed wrapper of that native
		/// object.
		/// </summary>
		public unsafe Game.Tool.BattleFrame.IActionUnit __2__current
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(value) : null;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the native garbage collector records the new reference. The value uses
				// Il2CppObjectBaseToPtr, not the NotNull variant, so null can be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike __2__current, this does not read the field directly. It invokes the native
		/// generic IEnumerator Current getter, so any exception that getter raises reaches the
		/// caller.
		/// </summary>
		public unsafe Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492)]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				// Called only for its check on this before the invoke; its result is not kept.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr exc;
				// The getter takes no parameters, so the argument array is null, and exc receives
				// the native exception pointer, if any.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
				// Converts a nonzero exc into a managed exception before the returned pointer is
				// wrapped.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(value) : null;
			}
		}

		/// <summary>
		/// Non-generic Current, typed as Il2CppSystem.Object, invoked the same way as the generic
		/// one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492)]
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		public unsafe int __l__initialThreadId
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)(void*)intPtr;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Back reference to the applier instance that owns this sequence.
		/// </summary>
		public unsafe FortuneTellerChangeWeaponApplier __4__this
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<FortuneTellerChangeWeaponApplier>(value) : null;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as BattleModel, the same type as the model argument of Execute.
		/// </summary>
		public unsafe BattleModel model
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<BattleModel>(value) : null;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleModel __3__model
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<BattleModel>(value) : null;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as SkillInput, the same type as the input argument of Execute.
		/// </summary>
		public unsafe SkillInput input
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<SkillInput>(value) : null;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SkillInput __3__input
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<SkillInput>(value) : null;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Local typed as EffectExcel, kept in a native field so it survives between MoveNext
		/// calls.
		/// </summary>
		public unsafe Game.Tool.EffectExcel _excel_5__2
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__excel_5__2);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Game.Tool.EffectExcel>(value) : null;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__excel_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Local holding a FortuneTeller, stored natively like the excel local.
		/// </summary>
		public unsafe FortuneTeller _fortuneTeller_5__3
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fortuneTeller_5__3);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<FortuneTeller>(value) : null;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fortuneTeller_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Buff array wrapped as an Il2CppReferenceArray, so its elements are native object
		/// pointers.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Buff> __7__wrap3
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Buff>>(value) : null;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int temporary, read and written without a write barrier.
		/// </summary>
		public unsafe int __7__wrap4
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4);
				return *(int*)(void*)intPtr;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4)) = value;
			}
		}

		/// <summary>
		/// Inner IActionUnit enumerator held between steps of this one.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> __7__wrap5
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(value) : null;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The order here matters. The nested class pointer is found under the applier's class
		/// pointer, the class is initialised, and only then are field and method handles looked up
		/// against it.
		/// </summary>
		static _Execute_d__2()
		{
			// The nested type is looked up by its exact native name, so the string must match the
			// native metadata, whatever the managed class is called.
			Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FortuneTellerChangeWeaponApplier>.NativeClassPtr, "<Execute>d__2");
			// Runs native static initialisation for the class before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr);
			// Field names are the exact native names, angle brackets included. A mismatch makes
			// the lookup fail, and every access to that property would then use a bad handle.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "model");
			NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>3__model");
			NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "input");
			NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>3__input");
			NativeFieldInfoPtr__excel_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<excel>5__2");
			NativeFieldInfoPtr__fortuneTeller_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<fortuneTeller>5__3");
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>7__wrap3");
			NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>7__wrap4");
			NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>7__wrap5");
			// Each token selects one native method of this class. The handles are bound by
			// position to the names they are stored under, so reordering or editing the tokens
			// would make calls land on the wrong method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100672917);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100672918);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100672919);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100672920);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100672921);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100672922);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100672923);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100672924);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100672925);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; it does not create a native
		/// instance.
		/// </summary>
		public _Execute_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of this enumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162119, XrefRangeEnd = 162124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// None of the forwarded methods take arguments, so a null argument array is passed.
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator and reports whether a new element is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162124, XrefRangeEnd = 162218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed. il2cpp_object_unbox yields a pointer to the
			// value inside the box, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native private method of this name with no arguments; any native
		/// exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162218, XrefRangeEnd = 162221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset; whatever that method does, including throwing,
		/// reaches the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162221, XrefRangeEnd = 162226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native generic enumerator for this enumerable, or null if the native call
		/// returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162226, XrefRangeEnd = 162236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(intPtr) : null;
		}

		/// <summary>
		/// Non-generic GetEnumerator, wrapped as Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
		}
	}

	/// <summary>
	/// Handle for the applier's native _replaceWeaponId field, resolved in the static constructor
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__replaceWeaponId;

	/// <summary>
	/// Handle for the native constructor, resolved by token. It is distinct from the managed IntPtr
	/// constructor, which only wraps an existing object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

	/// <summary>
	/// Native int read and written in place at object address plus offset, with no runtime call and
	/// no write barrier.
	/// </summary>
	public unsafe int _replaceWeaponId
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__replaceWeaponId);
			return *(int*)(void*)intPtr;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__replaceWeaponId)) = value;
		}
	}

	/// <summary>
	/// Resolves the applier class by assembly "Game.dll", namespace and class name, initialises it,
	/// then looks up its field by name and its methods by token. The nested type's static
	/// constructor depends on the class pointer stored here.
	/// </summary>
	static FortuneTellerChangeWeaponApplier()
	{
		Il2CppClassPointerStore<FortuneTellerChangeWeaponApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "FortuneTellerChangeWeaponApplier");
		// Native static initialisation must run before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FortuneTellerChangeWeaponApplier>.NativeClassPtr);
		NativeFieldInfoPtr__replaceWeaponId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuneTellerChangeWeaponApplier>.NativeClassPtr, "_replaceWeaponId");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuneTellerChangeWeaponApplier>.NativeClassPtr, 100672915);
		NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuneTellerChangeWeaponApplier>.NativeClassPtr, 100672916);
	}

	/// <summary>
	/// Wraps an existing native applier. Passing the pointer to the base lets EffectApplierBase
	/// hold it.
	/// </summary>
	public FortuneTellerChangeWeaponApplier(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native Execute for the given model and input and returns the native IActionUnit
	/// enumerable wrapped for managed use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162245, XrefRangeEnd = 162253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> Execute(BattleModel model, SkillInput input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two stack slots hold the arguments in native parameter order, model first and then
		// input. The order must match the native signature.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		// Il2CppObjectBaseToPtr is used for both arguments, so a null model or input is passed as
		// a zero pointer rather than rejected here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
		IntPtr exc;
		// il2cpp_object_get_virtual_method resolves the handle against the runtime class of this
		// object. If the native object is a subclass that overrides Execute, that override is
		// invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A zero result becomes null; otherwise the pointer is wrapped through Il2CppObjectPool as
		// a generic IEnumerable of IActionUnit.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(value) : null;
	}
}
