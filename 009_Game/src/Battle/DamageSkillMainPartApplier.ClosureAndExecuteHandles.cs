/*
 * Wraps two native objects nested in DamageSkillMainPartApplier so that managed code can reach
 * them through the IL2CPP runtime. The static constructor of the first wrapper resolves the native
 * class pointer by its nested-type name, then resolves field and method handles. Each later member
 * reads or invokes through those cached handles, so that setup must finish before any instance is
 * used. The first wrapper exposes an applier field and a boolean test on an EffectApplierBase. The
 * second holds handles for an enumerator over IActionUnit items, covering its state, current
 * value, inputs, locals and finally blocks.
 */
using System;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Battle;

public partial class DamageSkillMainPartApplier : SkillMainPartApplierBase
{
	[ObfuscatedName("Game.Battle.DamageSkillMainPartApplier+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The handle is only used to ask the runtime for the byte offset of the applier slot
		/// inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_applier;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MergeAfterEffects_b__0_Internal_Boolean_EffectApplierBase_0;

		[CallerCount(2964)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native parameterless constructor on the object allocated by the chained
			// constructor. A native exception comes back through intPtr instead of being thrown,
			// so the next line has to rethrow it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _MergeAfterEffects_b__0(EffectApplierBase e)
		{
			// The result is discarded. The call only makes a wrapper with no native pointer fail
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
			IntPtr intPtr = default(IntPtr);
			// The native invoke takes a pointer to an array of argument pointers, here one slot
			// holding e, where a null e becomes a zero pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)e);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MergeAfterEffects_b__0_Internal_Boolean_EffectApplierBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed as a native object, so it is unboxed and read as
			// a raw bool.
			bool result = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			return result;
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating anything. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe EffectApplierBase applier
		{
			get
			{
				// The field address is the native object's base address plus the runtime-reported
				// offset of the applier field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applier));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				EffectApplierBase result;
				// A zero slot means the native field is null. Otherwise the pool supplies a
				// managed wrapper for that pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EffectApplierBase>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The write goes through the runtime's write barrier so the garbage collector
				// records the new reference. A raw pointer store would bypass that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applier)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		static __c__DisplayClass17_0()
		{
			// The nested lookup depends on DamageSkillMainPartApplier's own class pointer being
			// resolved first.
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageSkillMainPartApplier>.NativeClassPtr, "<>c__DisplayClass17_0");
			// The class is initialized before its field and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr_applier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "applier");
			// Both methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100673740);
			NativeMethodInfoPtr__MergeAfterEffects_b__0_Internal_Boolean_EffectApplierBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100673741);
		}
	}

	[ObfuscatedName("Game.Battle.DamageSkillMainPartApplier+<Execute>d__14")]
	public sealed partial class _Execute_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// This handle points to the enumerator's state field, which MoveNext reads and updates
		/// between steps.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Input and model each have two field handles, one without and one with the numbered
		/// prefix.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_input;

		private static readonly IntPtr NativeFieldInfoPtr___3__input;

		private static readonly IntPtr NativeFieldInfoPtr_model;

		private static readonly IntPtr NativeFieldInfoPtr___3__model;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__selfRoleComponent_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__enemyRoleComponent_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__role_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__targetRole_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__direction_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__enemySkill_5__7;

		private static readonly IntPtr NativeFieldInfoPtr__enemyInput_5__8;

		private static readonly IntPtr NativeFieldInfoPtr__enemyConflictApplier_5__9;

		private static readonly IntPtr NativeFieldInfoPtr__conflictResult_5__10;

		private static readonly IntPtr NativeFieldInfoPtr__result_5__11;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap11;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// There are seven handles for separate finally methods, one per numbered finally block of
		/// the enumerator.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally3_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally4_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally5_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally6_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally7_Private_Void_0;

		/// <summary>
		/// This handle is for the typed Current getter, which yields IActionUnit, while the handle
		/// two lines down is for the untyped object getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// This handle is for the typed GetEnumerator, which returns an IEnumerator of IActionUnit,
		/// alongside the handle for the untyped IEnumerable variant.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}
