/*
 * Wraps two native iterator objects nested in RelicStorer so managed code can drive them through
 * the IL2CPP runtime. The static constructor resolves the native class pointer of
 * _ExecuteAfterConsumingEnergy_d__27, runs its class initializer and caches field and method
 * handles; every wrapper method then hands one cached method handle, the native this pointer and
 * an empty argument list to il2cpp_runtime_invoke, rethrows any native exception and turns a
 * returned pointer into a managed wrapper or null. A caller steps the sequence with MoveNext and
 * reads each IActionUnit from Current. The _ExecuteAfterAttack_d__24 part skips the invoke path
 * and reads or writes the native fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Game.Tool.BattleFrame;

namespace Game.Battle;

public partial class RelicStorer : Il2CppSystem.Object
{
    [ObfuscatedName("Game.Battle.RelicStorer+<ExecuteAfterConsumingEnergy>d__27")]
    public sealed partial class _ExecuteAfterConsumingEnergy_d__27 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, each looked up once in the static constructor by its exact runtime name;
		/// an accessor would pass one to il2cpp_field_get_offset to find the field inside an
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_model;
		private static readonly IntPtr NativeFieldInfoPtr___3__model;
		private static readonly IntPtr NativeFieldInfoPtr_input;
		private static readonly IntPtr NativeFieldInfoPtr___3__input;
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
		/// <summary>
		/// Method handles, resolved by metadata token in the static constructor; each wrapper
		/// method below passes exactly one of these to il2cpp_runtime_invoke, so a wrong pairing
		/// would call the wrong native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Order matters here: the nested class pointer must be stored first, because every field
		/// and method lookup after it takes that pointer as its first argument.
		/// </summary>
		static _ExecuteAfterConsumingEnergy_d__27()
		{
			// The nested type is found by name inside RelicStorer's class pointer, so
			// RelicStorer's own static setup must have stored that pointer already or this lookup
			// has nothing to search.
			Il2CppClassPointerStore<RelicStorer._ExecuteAfterConsumingEnergy_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, "<ExecuteAfterConsumingEnergy>d__27");
			// Runs the native class's static initialization before any instance is touched through
			// these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicStorer._ExecuteAfterConsumingEnergy_d__27>.NativeClassPtr);
			// The strings must match the native field names exactly, angle brackets included,
			// since the lookup is by name rather than by position.
			RelicStorer._ExecuteAfterConsumingEnergy_d__27.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicStorer._ExecuteAfterConsumingEnergy_d__27>.NativeClassPtr, "<>1__state");
			RelicStorer._ExecuteAfterConsumingEnergy_d__27.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicStorer._ExecuteAfterConsumingEnergy_d__27>.NativeClassPtr, "<>2__current");
			RelicStorer._ExecuteAfterConsumingEnergy_d__27.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicStorer._ExecuteAfterConsumingEnergy_d__27>.NativeClassPtr, "<>l__initialThreadId");
			RelicStorer._ExecuteAfterConsumingEnergy_d__27.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicStorer._ExecuteAfterConsumingEnergy_d__27>.NativeClassPtr, "<>4__this");
			RelicStorer._ExecuteAfterConsumingEnergy_d__27.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicStorer._ExecuteAfterConsumingEnergy_d__27>.NativeClassPtr, "model");
			RelicStorer._ExecuteAfterConsumingEnergy_d__27.NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicStorer._ExecuteAfterConsumingEnergy_d__27>.NativeClassPtr, "<>3__model");
			RelicStorer._ExecuteAfterConsumingEnergy_d__27.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicStorer._ExecuteAfterConsumingEnergy_d__27>.NativeClassPtr, "input");
			RelicStorer._ExecuteAfterConsumingEnergy_d__27.NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicStorer._ExecuteAfterConsumingEnergy_d__27>.NativeClassPtr, "<>3__input");
			RelicStorer._ExecuteAfterConsumingEnergy_d__27.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicStorer._ExecuteAfterConsumingEnergy_d__27>.NativeClassPtr, "<>7__wrap1");
			RelicStorer._ExecuteAfterConsumingEnergy_d__27.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicStorer._ExecuteAfterConsumingEnergy_d__27>.NativeClassPtr, "<>7__wrap2");
			// Methods are resolved by token instead of by name; the tokens are consecutive and
			// each is stored in the handle named for the method it selects.
			RelicStorer._ExecuteAfterConsumingEnergy_d__27.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer._ExecuteAfterConsumingEnergy_d__27>.NativeClassPtr, 100674216);
			RelicStorer._ExecuteAfterConsumingEnergy_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer._ExecuteAfterConsumingEnergy_d__27>.NativeClassPtr, 100674217);
			RelicStorer._ExecuteAfterConsumingEnergy_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer._ExecuteAfterConsumingEnergy_d__27>.NativeClassPtr, 100674218);
			RelicStorer._ExecuteAfterConsumingEnergy_d__27.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer._ExecuteAfterConsumingEnergy_d__27>.NativeClassPtr, 100674219);
			RelicStorer._ExecuteAfterConsumingEnergy_d__27.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer._ExecuteAfterConsumingEnergy_d__27>.NativeClassPtr, 100674220);
			RelicStorer._ExecuteAfterConsumingEnergy_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer._ExecuteAfterConsumingEnergy_d__27>.NativeClassPtr, 100674221);
			RelicStorer._ExecuteAfterConsumingEnergy_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer._ExecuteAfterConsumingEnergy_d__27>.NativeClassPtr, 100674222);
			RelicStorer._ExecuteAfterConsumingEnergy_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer._ExecuteAfterConsumingEnergy_d__27>.NativeClassPtr, 100674223);
			RelicStorer._ExecuteAfterConsumingEnergy_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer._ExecuteAfterConsumingEnergy_d__27>.NativeClassPtr, 100674224);
			RelicStorer._ExecuteAfterConsumingEnergy_d__27.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelicStorer._ExecuteAfterConsumingEnergy_d__27>.NativeClassPtr, 100674225);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172933, XrefRangeEnd = 172946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Evaluated only for the check it makes on the wrapped pointer; its result is
			// discarded and the pointer is converted again inside the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* intPtr = null;
			// The out value receives a native exception pointer, which stays zero when the call
			// completes normally.
			IL2CPP.il2cpp_runtime_invoke(_ExecuteAfterConsumingEnergy_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			// Converts a non-zero exception pointer into a managed throw, so a native failure
			// surfaces here instead of being silently lost.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Advances the native sequence one step; true means Current now holds the next
		/// IActionUnit, false means the sequence is exhausted.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172946, XrefRangeEnd = 172983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtr = null;
			// For a bool-returning method the runtime hands back a boxed value, which is why the
			// result is unboxed rather than used as an object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_ExecuteAfterConsumingEnergy_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox yields a pointer to the raw bool inside the box; dereferencing
			// it gives the value, e.g. true while items remain and false after the last one.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same invoke pattern as Dispose: no arguments, no return value, only the exception check
		/// afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172983, XrefRangeEnd = 172986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(_ExecuteAfterConsumingEnergy_d__27.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Identical in shape to __m__Finally1, differing only in the cached method handle it
		/// passes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172986, XrefRangeEnd = 172989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(_ExecuteAfterConsumingEnergy_d__27.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Reads the item produced by the most recent successful MoveNext, typed as IActionUnit for
		/// the generic enumerator interface.
		/// </summary>
		public unsafe IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_ExecuteAfterConsumingEnergy_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr3 = intPtr2;
				IActionUnit result;
				// A zero pointer is mapped to managed null before the pool lookup, so a missing
				// item never becomes a wrapper around address zero.
				if ((long)intPtr2 == 0L)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get builds or supplies the managed IActionUnit wrapper for
					// the native pointer.
					result = Il2CppObjectPool.Get<IActionUnit>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset through the same argument-free invoke and exception check
		/// as the other void wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172989, XrefRangeEnd = 172994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(_ExecuteAfterConsumingEnergy_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Non-generic counterpart of the typed Current above, returning the same native slot but
		/// wrapped as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_ExecuteAfterConsumingEnergy_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// Same zero-to-null rule as the typed Current, so both views of the current item
				// agree on null.
				if ((long)intPtr2 == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native object's IEnumerator&lt;IActionUnit&gt; as a managed wrapper, which
		/// is what lets a foreach over the sequence start.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172994, XrefRangeEnd = 173004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_ExecuteAfterConsumingEnergy_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			IEnumerator<IActionUnit> result;
			// A zero result maps to null, matching the handling of the Current properties.
			if ((long)intPtr2 == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IEnumerator<IActionUnit>>(intPtr3);
			}
			return result;
		}
	}

	public sealed partial class _ExecuteAfterAttack_d__24 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the reference stored in the model field by adding the field's runtime offset to
		/// the native object address and loading the pointer found there.
		/// </summary>
		public unsafe BattleModel model
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteAfterAttack_d__24.NativeFieldInfoPtr_model)));
				// The loaded value is itself an object pointer; zero means the field holds no
				// BattleModel.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				BattleModel result;
				if ((long)intPtr2 == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BattleModel>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference; Il2CppObjectBaseToPtr is used for value rather than
				// the NotNull variant, so assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteAfterAttack_d__24.NativeFieldInfoPtr_model))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A separate native field from model, read and written with the same offset and
		/// write-barrier pattern.
		/// </summary>
		public unsafe BattleModel __3__model
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteAfterAttack_d__24.NativeFieldInfoPtr___3__model)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				BattleModel result;
				if ((long)intPtr2 == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BattleModel>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteAfterAttack_d__24.NativeFieldInfoPtr___3__model))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based access as model, for the SkillInput held in the input field.
		/// </summary>
		public unsafe SkillInput input
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteAfterAttack_d__24.NativeFieldInfoPtr_input)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SkillInput result;
				if ((long)intPtr2 == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SkillInput>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the SkillInput pointer through the write barrier, like the model setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteAfterAttack_d__24.NativeFieldInfoPtr_input))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate field from input, with identical access code apart from the field handle.
		/// </summary>
		public unsafe SkillInput __3__input
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteAfterAttack_d__24.NativeFieldInfoPtr___3__input)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SkillInput result;
				if ((long)intPtr2 == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SkillInput>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteAfterAttack_d__24.NativeFieldInfoPtr___3__input))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Enumerator is a value type stored inline in the object, so there is no pointer to
		/// load; the getter reads the bytes at the field offset instead.
		/// </summary>
		public unsafe List<EffectApplierBase>.Enumerator __7__wrap1
		{
			get
			{
				IntPtr valuePtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteAfterAttack_d__24.NativeFieldInfoPtr___7__wrap1)));
				// il2cpp_value_box copies those bytes into a new boxed Enumerator, so the returned
				// value is a snapshot and changes made to it do not reach the field; no setter is
				// offered.
				return new List<EffectApplierBase>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<EffectApplierBase>.Enumerator>.NativeClassPtr, valuePtr));
			}
		}

		/// <summary>
		/// Unlike __7__wrap1 this field holds a reference, so it uses the pointer load and
		/// write-barrier pattern of the other reference fields.
		/// </summary>
		public unsafe IEnumerator<IActionUnit> __7__wrap2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteAfterAttack_d__24.NativeFieldInfoPtr___7__wrap2)));
				// Zero here means the field currently holds no enumerator, which the getter
				// reports as null.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				IEnumerator<IActionUnit> result;
				if ((long)intPtr2 == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IEnumerator<IActionUnit>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the enumerator pointer through the write barrier; a null value clears the
				// field to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RelicStorer._ExecuteAfterAttack_d__24.NativeFieldInfoPtr___7__wrap2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
