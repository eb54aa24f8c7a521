/*
 * Gives managed code typed access to two nested native iterator objects of AttackApplier, one for
 * applying damage and one for checking and applying a spread attack, and both deal in IActionUnit
 * items. Each property works on the native object directly: it adds the native offset of its
 * field, looked up through a static field-info pointer, to the object's native address and reads
 * or writes there. For the spread-attack iterator, the static constructor must resolve the class,
 * field and method pointers before any member runs. Every method on it forwards to the matching
 * native method through il2cpp_runtime_invoke and then turns any native exception into a managed
 * one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Game.Tool;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Battle
{
	public partial class AttackApplier : Il2CppSystem.Object
	{
		public sealed partial class _ApplyDamage_d__8 : Il2CppSystem.Object
		{
			/// <summary>
			/// Read-only view of a List enumerator stored inline in the native object. Because it
			/// is a struct, the getter boxes the bytes at the field's address with the enumerator's
			/// native class and wraps that box. There is no setter to write a changed enumerator
			/// back.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<ReflectDamageBuffComponent>.Enumerator __7__wrap2
			{
				get
				{
					// The field's address is the native object pointer plus the offset IL2CPP
					// reports for this field, so the code does not depend on any fixed layout of
					// the native class.
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
					return new Il2CppSystem.Collections.Generic.List<ReflectDamageBuffComponent>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<ReflectDamageBuffComponent>.Enumerator>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Holds an object reference rather than a struct, so the getter reads a pointer and
			/// the setter stores one.
			/// </summary>
			public unsafe ReflectDamageBuffComponent _reflectBuff_5__4
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reflectBuff_5__4);
					// Raw pointer read straight from the field; zero means the native field holds
					// no object.
					nint intPtr = *(nint*)fieldAddress;
					ReflectDamageBuffComponent result;
					// Returning null for a zero pointer keeps the getter from wrapping an empty
					// native address.
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						// A non-zero pointer goes through Il2CppObjectPool, so the caller receives
						// a managed ReflectDamageBuffComponent for that native object.
						result = Il2CppObjectPool.Get<ReflectDamageBuffComponent>(intPtr);
					}
					return result;
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain
					// pointer write, so the native garbage collector is told about the new
					// reference. The owning object is converted with the NotNull form, while the
					// stored value uses plain Il2CppObjectBaseToPtr.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reflectBuff_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same inline-struct pattern as the other List enumerator property: each read boxes
			/// the field's current bytes, and nothing here writes them back.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<ApplyBuffOnHitBuffComponent>.Enumerator __7__wrap4
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4);
					return new Il2CppSystem.Collections.Generic.List<ApplyBuffOnHitBuffComponent>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<ApplyBuffOnHitBuffComponent>.Enumerator>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Interface-typed enumerator field, stored as a reference like the reflect-buff field.
			/// On read, zero maps to null; writes go through the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> __7__wrap5
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5);
					nint intPtr = *(nint*)fieldAddress;
					Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool wraps the pointer as the generic interface type, so the
						// caller receives it typed as IEnumerator of IActionUnit.
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(intPtr);
					}
					return result;
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("Game.Battle.AttackApplier+<CheckToApplySpreadAttack>d__7")]
		public sealed partial class _CheckToApplySpreadAttack_d__7 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once before any member of this class is used and fills every readonly pointer
			/// below; a pointer read before this finishes would still be zero. Each argument of the
			/// iterator appears twice, as a plain field and as a &lt;&gt;3__ field, and both are
			/// resolved by their native names. The 5__ and &lt;&gt;7__wrap fields hold the
			/// iterator's saved locals and enumerators.
			/// </summary>
			static _CheckToApplySpreadAttack_d__7()
			{
				// The nested type is found under AttackApplier's native class, so AttackApplier's
				// class pointer must already be stored. Every later lookup in this constructor
				// depends on the pointer saved here.
				Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackApplier>.NativeClassPtr, "<CheckToApplySpreadAttack>d__7");
				// Runs the native class's own static initialisation before any field or method
				// pointer is fetched from it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr);
				// Fields are found by exact native name, angle brackets included, so these strings
				// must match the native field names, not the managed property names.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr_allReceiveRoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, "allReceiveRoles");
				NativeFieldInfoPtr___3__allReceiveRoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, "<>3__allReceiveRoles");
				NativeFieldInfoPtr_attacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, "attacker");
				NativeFieldInfoPtr___3__attacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, "<>3__attacker");
				NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, "model");
				NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, "<>3__model");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_cardInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, "cardInput");
				NativeFieldInfoPtr___3__cardInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, "<>3__cardInput");
				NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, "result");
				NativeFieldInfoPtr___3__result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, "<>3__result");
				NativeFieldInfoPtr_penetrateValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, "penetrateValue");
				NativeFieldInfoPtr___3__penetrateValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, "<>3__penetrateValue");
				NativeFieldInfoPtr_checkCritcalAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, "checkCritcalAction");
				NativeFieldInfoPtr___3__checkCritcalAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, "<>3__checkCritcalAction");
				NativeFieldInfoPtr_chainStrikeDamageRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, "chainStrikeDamageRatio");
				NativeFieldInfoPtr___3__chainStrikeDamageRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, "<>3__chainStrikeDamageRatio");
				NativeFieldInfoPtr_attackResultComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, "attackResultComponent");
				NativeFieldInfoPtr___3__attackResultComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, "<>3__attackResultComponent");
				// From here on, the names are the iterator's saved locals (center, spread, target
				// and damage) plus three enumerators held in the <>7__wrap fields.
				NativeFieldInfoPtr__center_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, "<center>5__2");
				NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, "<>7__wrap2");
				NativeFieldInfoPtr__spread_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, "<spread>5__4");
				NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, "<>7__wrap4");
				NativeFieldInfoPtr__target_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, "<target>5__6");
				NativeFieldInfoPtr__damage_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, "<damage>5__7");
				NativeFieldInfoPtr___7__wrap7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, "<>7__wrap7");
				// Methods are looked up by token rather than by name, so each pointer below is
				// tied to the token passed here and not to the managed method name.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, 100672202);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, 100672203);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, 100672204);
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, 100672205);
				NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, 100672206);
				NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, 100672207);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, 100672208);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, 100672209);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, 100672210);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, 100672211);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckToApplySpreadAttack_d__7>.NativeClassPtr, 100672212);
			}

			/// <summary>
			/// Each of these pointers is zero until the static constructor fills it, and readonly
			/// lets only that constructor set it.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			private static readonly nint NativeFieldInfoPtr_allReceiveRoles;

			private static readonly nint NativeFieldInfoPtr___3__allReceiveRoles;

			private static readonly nint NativeFieldInfoPtr_attacker;

			private static readonly nint NativeFieldInfoPtr___3__attacker;

			private static readonly nint NativeFieldInfoPtr_model;

			private static readonly nint NativeFieldInfoPtr___3__model;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_cardInput;

			private static readonly nint NativeFieldInfoPtr___3__cardInput;

			private static readonly nint NativeFieldInfoPtr_result;

			private static readonly nint NativeFieldInfoPtr___3__result;

			private static readonly nint NativeFieldInfoPtr_penetrateValue;

			private static readonly nint NativeFieldInfoPtr___3__penetrateValue;

			private static readonly nint NativeFieldInfoPtr_checkCritcalAction;

			private static readonly nint NativeFieldInfoPtr___3__checkCritcalAction;

			private static readonly nint NativeFieldInfoPtr_chainStrikeDamageRatio;

			private static readonly nint NativeFieldInfoPtr___3__chainStrikeDamageRatio;

			private static readonly nint NativeFieldInfoPtr_attackResultComponent;

			private static readonly nint NativeFieldInfoPtr___3__attackResultComponent;

			private static readonly nint NativeFieldInfoPtr__center_5__2;

			private static readonly nint NativeFieldInfoPtr___7__wrap2;

			private static readonly nint NativeFieldInfoPtr__spread_5__4;

			private static readonly nint NativeFieldInfoPtr___7__wrap4;

			private static readonly nint NativeFieldInfoPtr__target_5__6;

			private static readonly nint NativeFieldInfoPtr__damage_5__7;

			private static readonly nint NativeFieldInfoPtr___7__wrap7;

			/// <summary>
			/// Pointer for the native constructor that takes an Int32; like every pointer here, it
			/// is only valid once the static constructor has run.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;

			private static readonly nint NativeMethodInfoPtr___m__Finally3_Private_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Forwards IDisposable.Dispose to the native iterator. It takes no arguments, hence
			/// the null argument array. Any exception reported by the native side comes back
			/// through the out value and is rethrown by RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154872, XrefRangeEnd = 154890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native iterator by one step and returns the bool the native MoveNext
			/// produced.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154890, XrefRangeEnd = 154986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// il2cpp_runtime_invoke hands the bool back as a boxed native object, so it must
				// be unboxed and read through a bool pointer. The exception check runs first, so a
				// failed call is raised before the unbox is attempted.
				nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
			}

			/// <summary>
			/// Calls the native Finally1 helper on this object. Like Dispose, it passes no
			/// arguments and rethrows any native exception as a managed one.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 154989, RefRangeEnd = 154990, XrefRangeStart = 154986, XrefRangeEnd = 154989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				// The wrapper must be backed by a native object, because its pointer is passed as
				// the invoke target.
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same forwarding pattern, here for the native Finally2 helper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154990, XrefRangeEnd = 154993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally2()
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same forwarding pattern for Finally3; none of the three finally helpers returns a
			/// value, so nothing is unboxed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154993, XrefRangeEnd = 154996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally3()
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally3_Private_Void_0, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
