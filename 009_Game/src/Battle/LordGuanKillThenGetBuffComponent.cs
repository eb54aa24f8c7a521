/*
 * Exposes a native IL2CPP battle buff class to managed code as a thin proxy whose members read
 * native memory or invoke native methods, so no game logic runs here. The static constructor
 * resolves the native class, its three integer fields and its methods once, and caches the handles
 * in static readonly fields. The properties and ApplyEffect use those handles on every call.
 * ApplyEffect hands the model, role and input to the native method and wraps the native sequence
 * of action units it returns. The nested class proxies a native type nested in the same class,
 * with enumerator members and fields of the same types as ApplyEffect's parameters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Game;
using Game.Battle;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
	/// <summary>
	/// Instance state lives in native memory at the address held by the base wrapper, so this class
	/// keeps no managed instance fields. Its only stored data are static handles, which all
	/// instances share.
	/// </summary>
	public class LordGuanKillThenGetBuffComponent : BuffComponentBase
	{
		/// <summary>
		/// Packs the three arguments into a stack buffer in parameter order and invokes the cached
		/// native method on this instance. It then turns any native exception into a managed one
		/// and wraps the returned pointer, giving null when the native result is zero. The runtime
		/// reads the arguments by position, so their order in args must match the native signature.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> ApplyEffect(BattleModel model, BattleRole role, SkillInput input)
		{
			// The returned pointer is discarded here. The pointer for this instance is fetched
			// again as the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There is one slot per parameter. The buffer only needs to live for this call,
			// because the runtime reads it during the invoke.
			IntPtr* args = stackalloc IntPtr[3];
			// The plain conversion is used rather than the NotNull one, so a null argument reaches
			// the native method as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(role);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(input);
			IntPtr value;
			// The out value receives the native exception pointer, if any, and obj receives the
			// returned object pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LordGuanKillThenGetBuffComponent.NativeMethodInfoPtr_ApplyEffect_Public_IEnumerable_1_IActionUnit_BattleModel_BattleRole_SkillInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			// This must run before obj is used, so that a native failure surfaces as a managed
			// exception instead of a zero or meaningless result.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper
			// for the native sequence.
			return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(obj);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object at pointer, without running any native
		/// constructor.
		/// </summary>
		public LordGuanKillThenGetBuffComponent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the class is first used. The class pointer is stored first because
		/// every later lookup takes it as input. Fields are found by name and methods by metadata
		/// token. The accessors and ApplyEffect all depend on the handles set here.
		/// </summary>
		static LordGuanKillThenGetBuffComponent()
		{
			Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "LordGuanKillThenGetBuffComponent");
			// Initialising the native class before the lookups ensures its static setup has run by
			// the time any field or method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent>.NativeClassPtr);
			// Only a handle is stored here. The accessors convert it to a byte offset on each
			// access through il2cpp_field_get_offset.
			LordGuanKillThenGetBuffComponent.NativeFieldInfoPtr_TargetEffectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent>.NativeClassPtr, "TargetEffectType");
			LordGuanKillThenGetBuffComponent.NativeFieldInfoPtr_EffectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent>.NativeClassPtr, "EffectId");
			LordGuanKillThenGetBuffComponent.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent>.NativeClassPtr, "Value");
			// Method handles are resolved by metadata token rather than by name. Each token
			// identifies one native method of this class.
			LordGuanKillThenGetBuffComponent.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent>.NativeClassPtr, 100671866);
			LordGuanKillThenGetBuffComponent.NativeMethodInfoPtr_ApplyEffect_Public_IEnumerable_1_IActionUnit_BattleModel_BattleRole_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent>.NativeClassPtr, 100671867);
		}

		/// <summary>
		/// Reads and writes a 32-bit int directly at this object's address plus the field offset.
		/// There is no runtime call and no exception check. As a plain value it needs no write
		/// barrier, unlike the reference fields of the nested class.
		/// </summary>
		public unsafe int TargetEffectType
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LordGuanKillThenGetBuffComponent.NativeFieldInfoPtr_TargetEffectType));
			}
			// The address is computed with unsigned 64-bit arithmetic, but it is the same address
			// the getter reads.
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LordGuanKillThenGetBuffComponent.NativeFieldInfoPtr_TargetEffectType))) = value;
			}
		}

		/// <summary>
		/// Uses the same direct-offset access as TargetEffectType. Any int is accepted, with no
		/// range check.
		/// </summary>
		public unsafe int EffectId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LordGuanKillThenGetBuffComponent.NativeFieldInfoPtr_EffectId));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LordGuanKillThenGetBuffComponent.NativeFieldInfoPtr_EffectId))) = value;
			}
		}

		/// <summary>
		/// Uses the same direct-offset access. The stored int is written as given, with no
		/// validation or clamping.
		/// </summary>
		public unsafe int Value
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LordGuanKillThenGetBuffComponent.NativeFieldInfoPtr_Value));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LordGuanKillThenGetBuffComponent.NativeFieldInfoPtr_Value))) = value;
			}
		}

		/// <summary>
		/// Set once in the static constructor and shared by every instance for offset lookups.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TargetEffectType;

		private static readonly IntPtr NativeFieldInfoPtr_EffectId;

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		/// <summary>
		/// Handle for the native constructor that takes three int parameters, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

		/// <summary>
		/// The native method handle that ApplyEffect invokes. It must be resolved before
		/// ApplyEffect is called.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ApplyEffect_Public_IEnumerable_1_IActionUnit_BattleModel_BattleRole_SkillInput_0;

		/// <summary>
		/// Proxies a native type found under the name given to GetIl2CppNestedType. Its methods
		/// forward the enumerator and enumerable members to the native object. Its properties
		/// expose native fields holding a state int, the current item, a thread id, values of
		/// ApplyEffect's parameter types, a reference to the outer component and two enumerators.
		/// </summary>
		[ObfuscatedName("Game.Battle.LordGuanKillThenGetBuffComponent+<ApplyEffect>d__4")]
		public sealed class _ApplyEffect_d__4 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards to the native Dispose with no arguments and no result, then rethrows any
			/// native exception.
			/// </summary>
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IL2CPP.il2cpp_runtime_invoke(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Invokes native MoveNext and checks for an exception. The result comes back as a
			/// boxed bool, so the method unboxes it and reads the value. By the IEnumerator
			/// contract, true means Current now holds a new item.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Invokes a native helper with no arguments. Only the exception check follows, and
			/// nothing is returned.
			/// </summary>
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IL2CPP.il2cpp_runtime_invoke(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Same forwarding as the other helper, through its own cached handle.
			/// </summary>
			public unsafe void __m__Finally2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IL2CPP.il2cpp_runtime_invoke(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Generic Current, invoked through the native property getter. A zero pointer maps to
			/// null. By the IEnumerator contract it is meaningful only after MoveNext has returned
			/// true.
			/// </summary>
			public unsafe IActionUnit Current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IActionUnit>(obj);
				}
			}

			/// <summary>
			/// Forwards to the native non-generic Reset. Any native exception is rethrown as a
			/// managed one.
			/// </summary>
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IL2CPP.il2cpp_runtime_invoke(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Non-generic Current, typed as Il2CppSystem.Object. It goes through a separate native
			/// getter and handle from the generic Current.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
				}
			}

			/// <summary>
			/// Returns the native generic enumerator wrapped for managed use, or null when the
			/// native call returns zero.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(obj);
			}

			/// <summary>
			/// Non-generic GetEnumerator, with the same null mapping and exception check.
			/// </summary>
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
			}

			/// <summary>
			/// Finds this type as a nested type of the outer class pointer, so that pointer must
			/// already be set for the lookup to succeed. The steps mirror the outer static
			/// constructor: class, then initialisation, then fields by name, then methods by token.
			/// </summary>
			static _ApplyEffect_d__4()
			{
				Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent._ApplyEffect_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent>.NativeClassPtr, "<ApplyEffect>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent._ApplyEffect_d__4>.NativeClassPtr);
				// Native field names include angle brackets, which are not allowed in C#
				// identifiers. The properties therefore use the same names with those characters
				// replaced by underscores.
				LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent._ApplyEffect_d__4>.NativeClassPtr, "<>1__state");
				LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent._ApplyEffect_d__4>.NativeClassPtr, "<>2__current");
				LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent._ApplyEffect_d__4>.NativeClassPtr, "<>l__initialThreadId");
				LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent._ApplyEffect_d__4>.NativeClassPtr, "input");
				LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent._ApplyEffect_d__4>.NativeClassPtr, "<>3__input");
				LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent._ApplyEffect_d__4>.NativeClassPtr, "role");
				LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr___3__role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent._ApplyEffect_d__4>.NativeClassPtr, "<>3__role");
				LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent._ApplyEffect_d__4>.NativeClassPtr, "<>4__this");
				LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent._ApplyEffect_d__4>.NativeClassPtr, "model");
				LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent._ApplyEffect_d__4>.NativeClassPtr, "<>3__model");
				// One of two enumerator fields. This one holds a struct, so its accessor below
				// works by address rather than by pointer.
				LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent._ApplyEffect_d__4>.NativeClassPtr, "<>7__wrap1");
				LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent._ApplyEffect_d__4>.NativeClassPtr, "<>7__wrap2");
				// Method handles resolved by token. The accessors above invoke them directly on
				// this object's pointer.
				LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent._ApplyEffect_d__4>.NativeClassPtr, 100671868);
				LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent._ApplyEffect_d__4>.NativeClassPtr, 100671869);
				LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent._ApplyEffect_d__4>.NativeClassPtr, 100671870);
				LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent._ApplyEffect_d__4>.NativeClassPtr, 100671871);
				LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent._ApplyEffect_d__4>.NativeClassPtr, 100671872);
				LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent._ApplyEffect_d__4>.NativeClassPtr, 100671873);
				LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent._ApplyEffect_d__4>.NativeClassPtr, 100671874);
				LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent._ApplyEffect_d__4>.NativeClassPtr, 100671875);
				LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent._ApplyEffect_d__4>.NativeClassPtr, 100671876);
				LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordGuanKillThenGetBuffComponent._ApplyEffect_d__4>.NativeClassPtr, 100671877);
			}

			/// <summary>
			/// Binds to an existing native object at pointer without running the native int
			/// constructor.
			/// </summary>
			public _ApplyEffect_d__4(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// An int read and written directly at its offset. Writing it changes the native
			/// object's state immediately, with no validation.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// A reference field. The getter reads a raw pointer and wraps it. The setter stores
			/// through il2cpp_gc_wbarrier_set_field so the native garbage collector records the new
			/// reference; a plain store could leave the collector unaware of it.
			/// </summary>
			public unsafe IActionUnit __2__current
			{
				get
				{
					IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr___2__current));
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IActionUnit>(pointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A plain int field, so it uses direct reads and writes with no barrier.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr___l__initialThreadId))) = value;
				}
			}

			/// <summary>
			/// One of two SkillInput fields. They are distinct native fields with separate offsets,
			/// so setting one leaves the other unchanged.
			/// </summary>
			public unsafe SkillInput input
			{
				get
				{
					IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr_input));
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillInput>(pointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr_input))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The second SkillInput field. It uses the same barrier-protected store as the other
			/// reference fields.
			/// </summary>
			public unsafe SkillInput __3__input
			{
				get
				{
					IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr___3__input));
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillInput>(pointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr___3__input))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// One of two BattleRole fields. The getter returns null when the stored pointer is
			/// zero.
			/// </summary>
			public unsafe BattleRole role
			{
				get
				{
					IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr_role));
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleRole>(pointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr_role))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The second BattleRole field, stored at its own offset.
			/// </summary>
			public unsafe BattleRole __3__role
			{
				get
				{
					IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr___3__role));
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleRole>(pointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr___3__role))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Typed as the outer component and stored with a write barrier. Setting null stores a
			/// zero pointer.
			/// </summary>
			public unsafe LordGuanKillThenGetBuffComponent __4__this
			{
				get
				{
					IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr___4__this));
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LordGuanKillThenGetBuffComponent>(pointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// One of two BattleModel fields. The getter returns null when the stored pointer is
			/// zero.
			/// </summary>
			public unsafe BattleModel model
			{
				get
				{
					IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr_model));
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleModel>(pointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr_model))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The second BattleModel field, read and written independently of the other.
			/// </summary>
			public unsafe BattleModel __3__model
			{
				get
				{
					IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr___3__model));
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleModel>(pointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr___3__model))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This field is a struct stored inline, so the getter takes the field's address and
			/// boxes the value found there into a new native object. Boxing copies, so advancing
			/// the returned enumerator does not move the one stored in this object. There is no
			/// setter.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<Buff>.Enumerator __7__wrap1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr___7__wrap1)));
					return new Il2CppSystem.Collections.Generic.List<Buff>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Buff>.Enumerator>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// A reference to an enumerator of action units. The getter and setter follow the other
			/// reference fields, including the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> __7__wrap2
			{
				get
				{
					IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr___7__wrap2));
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(pointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LordGuanKillThenGetBuffComponent._ApplyEffect_d__4.NativeFieldInfoPtr___7__wrap2))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles like this one are set once by the nested static constructor and then
			/// used for every offset computation.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_input;

			private static readonly IntPtr NativeFieldInfoPtr___3__input;

			private static readonly IntPtr NativeFieldInfoPtr_role;

			private static readonly IntPtr NativeFieldInfoPtr___3__role;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_model;

			private static readonly IntPtr NativeFieldInfoPtr___3__model;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

			/// <summary>
			/// Handle for the native constructor that takes one int parameter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle that MoveNext invokes. It is resolved with the others by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

			/// <summary>
			/// Handle behind the generic Current property.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle behind CurrentObject, kept separate from the generic getter's handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

			/// <summary>
			/// Handle behind the non-generic GetEnumerator. Like every handle here, it is read-only
			/// after the static constructor has run.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
