/*
 * Wraps a native battle class, ApplyHealSpreadToHealBulletApplier, and its nested enumeration
 * object so managed code can call them through the IL2CPP runtime. Each static constructor
 * resolves the native class, then looks up field handles by name and method handles by metadata
 * token. The wrappers reuse those handles on every call. Method wrappers pack their arguments into
 * a pointer array and call il2cpp_runtime_invoke. A native exception is raised again as a managed
 * one, and a returned object pointer is turned into a pooled managed wrapper, or null when the
 * pointer is zero. Field properties read or write the native object's memory directly at the
 * offset the runtime reports.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Game.Battle
{
	/// <summary>
	/// Managed proxy for a native EffectApplierBase subclass whose state is a single
	/// HealSpreadApplier reference. All behaviour runs natively; the proxy only marshals calls and
	/// field access.
	/// </summary>
	public class ApplyHealSpreadToHealBulletApplier : EffectApplierBase
	{
		/// <summary>
		/// Handle for the native _applier field, used by the _applier property to find the field's
		/// byte offset in the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__applier;
		/// <summary>
		/// Handles for the two native constructors, told apart by their parameter lists and found
		/// by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_SkillTarget_0;
		/// <summary>
		/// Handle for the virtual Execute method. Execute resolves the actual override from this
		/// handle on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;
		/// <summary>
		/// Handle for the native method that takes an EffectApplierBase and returns a bool, called
		/// by _Execute_b__3_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Execute_b__3_0_Private_Boolean_EffectApplierBase_0;

		/// <summary>
		/// The order of these steps matters. The class pointer must be stored and the class
		/// initialised first, because every field and method lookup below reads NativeClassPtr. If
		/// it is still zero, every handle would be invalid.
		/// </summary>
		static ApplyHealSpreadToHealBulletApplier()
		{
			Il2CppClassPointerStore<ApplyHealSpreadToHealBulletApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ApplyHealSpreadToHealBulletApplier");
			// Runs the native class's static initialisation before any of its members are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplyHealSpreadToHealBulletApplier>.NativeClassPtr);
			NativeFieldInfoPtr__applier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyHealSpreadToHealBulletApplier>.NativeClassPtr, "_applier");
			// These lookups use metadata tokens, not names. Each number has to identify the
			// intended method in the loaded Game.dll, or calls would go to the wrong method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyHealSpreadToHealBulletApplier>.NativeClassPtr, 100672479);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_SkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyHealSpreadToHealBulletApplier>.NativeClassPtr, 100672480);
			NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyHealSpreadToHealBulletApplier>.NativeClassPtr, 100672481);
			NativeMethodInfoPtr__Execute_b__3_0_Private_Boolean_EffectApplierBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyHealSpreadToHealBulletApplier>.NativeClassPtr, 100672482);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; no native constructor runs here.
		/// </summary>
		public ApplyHealSpreadToHealBulletApplier(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Produces the sequence of IActionUnit steps for this effect, given the battle state and
		/// the skill's input. The call resolves the virtual override on the native object, so a
		/// native subclass's Execute runs instead of this class's. The nested _Execute_d__3 type
		/// holds model and input fields and the enumerator members such a sequence is consumed
		/// through.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158224, XrefRangeEnd = 158232)]
		public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
		{
			// Fails fast with a managed exception if this wrapper no longer points at a native
			// object, before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The array order must match the native parameters (model, then input).
			// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null model or input
			// is passed as a zero pointer instead of throwing here.
			var array = stackalloc void*[2]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(model),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(input)
			};
			// The virtual method is looked up on the object's runtime class. The out parameter
			// receives a native exception pointer, which is zero on success.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Game.Battle.ApplyHealSpreadToHealBulletApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			// Turns a non-zero native exception pointer into a thrown managed exception, so the
			// result below is only used after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> result;
			// A zero return means the native method returned null. Any other pointer is wrapped
			// through the object pool.
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(intPtr3);
				return result;
			}
			return null;
		}

		/// <summary>
		/// Runs the native predicate on one EffectApplierBase and returns its verdict. Unlike
		/// Execute, this calls the exact method handle with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158232, XrefRangeEnd = 158238)]
		public unsafe bool _Execute_b__3_0(EffectApplierBase x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The single argument is passed as a pointer; a null x becomes a zero pointer.
			var array = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(x)
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Game.Battle.ApplyHealSpreadToHealBulletApplier.NativeMethodInfoPtr__Execute_b__3_0_Private_Boolean_EffectApplierBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// For a bool result, il2cpp_runtime_invoke returns a boxed object. Unboxing yields a
			// pointer to the raw value, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The HealSpreadApplier held by this applier, read and written directly in native memory
		/// rather than through a native accessor.
		/// </summary>
		public unsafe HealSpreadApplier _applier
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for the _applier handle, queried again on every access.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.Battle.ApplyHealSpreadToHealBulletApplier.NativeFieldInfoPtr__applier);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				HealSpreadApplier result;
				// A zero pointer in the field means no applier is set, and the getter returns
				// null.
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<HealSpreadApplier>(intPtr);
					return result;
				}
				return null;
			}
			set
			{
				// The store goes through the GC write barrier so the collector sees the new
				// reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.Battle.ApplyHealSpreadToHealBulletApplier.NativeFieldInfoPtr__applier), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Managed view of the native object that holds the state of an Execute enumeration. It has
		/// fields for the arguments, the current item, a position counter and an in-progress
		/// BattleRole enumerator, plus the enumerator and IDisposable members that drive them.
		/// </summary>
		[ObfuscatedName("Game.Battle.ApplyHealSpreadToHealBulletApplier+<Execute>d__3")]
		public sealed class _Execute_d__3 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the native fields, each looked up by its exact native name in the static
			/// constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
			private static readonly IntPtr NativeFieldInfoPtr_input;
			private static readonly IntPtr NativeFieldInfoPtr___3__input;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_model;
			private static readonly IntPtr NativeFieldInfoPtr___3__model;
			/// <summary>
			/// Handle for a TargetSkillIdComponent slot that stays on the object between MoveNext
			/// calls.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__idComponent_5__2;
			/// <summary>
			/// Handle for a BattleRole enumerator slot that stays on the object between MoveNext
			/// calls.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
			/// <summary>
			/// Handles for the native constructor and the interface methods, found by token the
			/// same way as the outer class's.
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
			/// The nested class is found through the outer class's pointer and its nested name.
			/// This lookup depends on the outer class pointer already being set.
			/// </summary>
			static _Execute_d__3()
			{
				Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplyHealSpreadToHealBulletApplier>.NativeClassPtr, "<Execute>d__3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "input");
				NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>3__input");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "model");
				NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>3__model");
				NativeFieldInfoPtr__idComponent_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<idComponent>5__2");
				NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>7__wrap2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672483);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672484);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672485);
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672486);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672487);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672488);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672489);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672490);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672491);
			}

			public _Execute_d__3(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer position counter of the enumeration. It is read and written as a raw int at
			/// its offset, so no write barrier is needed.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.Battle.ApplyHealSpreadToHealBulletApplier._Execute_d__3.NativeFieldInfoPtr___1__state);
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.Battle.ApplyHealSpreadToHealBulletApplier._Execute_d__3.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The item last produced by the enumeration. The Current properties below call native
			/// getters instead of reading this field.
			/// </summary>
			public unsafe Game.Tool.BattleFrame.IActionUnit __2__current
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.Battle.ApplyHealSpreadToHealBulletApplier._Execute_d__3.NativeFieldInfoPtr___2__current);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					Game.Tool.BattleFrame.IActionUnit result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(intPtr);
						return result;
					}
					return null;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.Battle.ApplyHealSpreadToHealBulletApplier._Execute_d__3.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An int recording a thread id, stored raw like the state counter.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.Battle.ApplyHealSpreadToHealBulletApplier._Execute_d__3.NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.Battle.ApplyHealSpreadToHealBulletApplier._Execute_d__3.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// SkillInput argument slot. It is independent of __3__input; each property reads and
			/// writes only its own offset.
			/// </summary>
			public unsafe SkillInput input
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.Battle.ApplyHealSpreadToHealBulletApplier._Execute_d__3.NativeFieldInfoPtr_input);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					SkillInput result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<SkillInput>(intPtr);
						return result;
					}
					return null;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.Battle.ApplyHealSpreadToHealBulletApplier._Execute_d__3.NativeFieldInfoPtr_input), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A second SkillInput slot, separate from input; writing one does not change the
			/// other.
			/// </summary>
			public unsafe SkillInput __3__input
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.Battle.ApplyHealSpreadToHealBulletApplier._Execute_d__3.NativeFieldInfoPtr___3__input);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					SkillInput result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<SkillInput>(intPtr);
						return result;
					}
					return null;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.Battle.ApplyHealSpreadToHealBulletApplier._Execute_d__3.NativeFieldInfoPtr___3__input), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the ApplyHealSpreadToHealBulletApplier this enumeration belongs
			/// to, kept as a GC-tracked reference through the write barrier in the setter.
			/// </summary>
			public unsafe ApplyHealSpreadToHealBulletApplier __4__this
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.Battle.ApplyHealSpreadToHealBulletApplier._Execute_d__3.NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					ApplyHealSpreadToHealBulletApplier result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<ApplyHealSpreadToHealBulletApplier>(intPtr);
						return result;
					}
					return null;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.Battle.ApplyHealSpreadToHealBulletApplier._Execute_d__3.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// BattleModel argument slot, independent of __3__model.
			/// </summary>
			public unsafe BattleModel model
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.Battle.ApplyHealSpreadToHealBulletApplier._Execute_d__3.NativeFieldInfoPtr_model);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					BattleModel result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<BattleModel>(intPtr);
						return result;
					}
					return null;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.Battle.ApplyHealSpreadToHealBulletApplier._Execute_d__3.NativeFieldInfoPtr_model), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A second BattleModel slot, stored and read separately from model.
			/// </summary>
			public unsafe BattleModel __3__model
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.Battle.ApplyHealSpreadToHealBulletApplier._Execute_d__3.NativeFieldInfoPtr___3__model);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					BattleModel result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<BattleModel>(intPtr);
						return result;
					}
					return null;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.Battle.ApplyHealSpreadToHealBulletApplier._Execute_d__3.NativeFieldInfoPtr___3__model), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// TargetSkillIdComponent kept on the object across steps of the enumeration. Returns
			/// null while the field is zero.
			/// </summary>
			public unsafe TargetSkillIdComponent _idComponent_5__2
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.Battle.ApplyHealSpreadToHealBulletApplier._Execute_d__3.NativeFieldInfoPtr__idComponent_5__2);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					TargetSkillIdComponent result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<TargetSkillIdComponent>(intPtr);
						return result;
					}
					return null;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.Battle.ApplyHealSpreadToHealBulletApplier._Execute_d__3.NativeFieldInfoPtr__idComponent_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A BattleRole enumerator kept on the object so that iteration over roles can continue
			/// across successive MoveNext calls.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<BattleRole> __7__wrap2
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.Battle.ApplyHealSpreadToHealBulletApplier._Execute_d__3.NativeFieldInfoPtr___7__wrap2);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					Il2CppSystem.Collections.Generic.IEnumerator<BattleRole> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BattleRole>>(intPtr);
						return result;
					}
					return null;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Game.Battle.ApplyHealSpreadToHealBulletApplier._Execute_d__3.NativeFieldInfoPtr___7__wrap2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Invokes the native cleanup method with no arguments. Native failures surface as
			/// managed exceptions.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158187, XrefRangeEnd = 158190)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(Game.Battle.ApplyHealSpreadToHealBulletApplier._Execute_d__3.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Gets the current IActionUnit by calling the native getter. It returns null when the
			/// native side reports no current item.
			/// </summary>
			public unsafe Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(Game.Battle.ApplyHealSpreadToHealBulletApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = result;
					Game.Tool.BattleFrame.IActionUnit result2;
					if (result != IntPtr.Zero)
					{
						result2 = Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(intPtr2);
						return result2;
					}
					return null;
				}
			}

			/// <summary>
			/// Forwards to the native Reset with no arguments. Any exception the native method
			/// throws is raised again here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158190, XrefRangeEnd = 158195)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(Game.Battle.ApplyHealSpreadToHealBulletApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, returning the same native getter's result typed as
			/// Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(Game.Battle.ApplyHealSpreadToHealBulletApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = result;
					Il2CppSystem.Object result2;
					if (result != IntPtr.Zero)
					{
						result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
						return result2;
					}
					return null;
				}
			}

			/// <summary>
			/// Asks the native object for a typed IActionUnit enumerator. The result is whatever
			/// object the native method returns, wrapped from the pool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158195, XrefRangeEnd = 158205)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Game.Battle.ApplyHealSpreadToHealBulletApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(intPtr3);
					return result;
				}
				return null;
			}

			/// <summary>
			/// Untyped counterpart of the generic GetEnumerator, returning
			/// Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Game.Battle.ApplyHealSpreadToHealBulletApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
					return result;
				}
				return null;
			}

			/// <summary>
			/// Forwards disposal to the native object so its cleanup runs. Call this when
			/// abandoning an enumeration early.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158140, XrefRangeEnd = 158145)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(Game.Battle.ApplyHealSpreadToHealBulletApplier._Execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumeration by one step. It returns true when a new item is
			/// available through Current and false when the sequence has ended. The bool comes back
			/// boxed and is unboxed as in _Execute_b__3_0.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158145, XrefRangeEnd = 158187)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Game.Battle.ApplyHealSpreadToHealBulletApplier._Execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}
}
