/*
 * Lets managed code drive a native IL2CPP enumerator object, nested in UseCardInputAction, that
 * yields IActionUnit values. Every method and property turns this wrapper into its native pointer,
 * calls the matching native method through il2cpp_runtime_invoke with no arguments, and rethrows
 * any native exception as a managed one. The static constructor must run before any call, because
 * it finds the native class by its nested-type name, initializes it, and caches the field and
 * method handles every wrapper passes to the runtime. Callers call MoveNext, then read
 * CurrentActionUnit or CurrentObject, and end with Dispose, which may run the native cleanup the
 * numbered finally methods also expose.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Battle
{
	public partial class UseCardInputAction : InputActionBase
	{
		public sealed partial class _CreateActionUnitInner_d__5 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards disposal to the native object, so cleanup happens in native code rather
			/// than in this wrapper, which holds no state of its own beyond the native pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185552, XrefRangeEnd = 185576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The result is discarded; the call only converts this wrapper to its native
				// pointer, which fails before any runtime call if there is no native object, and
				// the same conversion is repeated as the call target below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The native method takes no parameters, so a null argument array is passed; the
				// runtime reads no arguments from it.
				IntPtr* args = null;
				// The cached method handle is the one the static constructor resolved by metadata
				// token, so this call depends on that constructor having run and found the method.
				IL2CPP.il2cpp_runtime_invoke(_CreateActionUnitInner_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				// If the native method threw, exc holds that exception and it is rethrown here as
				// a managed exception, so native failures reach the caller instead of being lost.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator one step and reports whether a new item is available;
			/// after true, CurrentActionUnit and CurrentObject read that item, and after false the
			/// sequence is finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185576, XrefRangeEnd = 185929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				// For a bool-returning method the runtime hands back a boxed Boolean object rather
				// than a raw value, so the result here is a pointer to that box.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(_CreateActionUnitInner_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				// The exception check comes before unboxing, because on a native exception the
				// returned pointer cannot be relied on to point at a boxed value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the stored value, which is read as a bool; a native
				// true becomes a managed true.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Forwards to the first numbered native cleanup method; like the other seven, it takes
			/// no arguments, returns nothing and only rethrows a native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185929, XrefRangeEnd = 185932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(_CreateActionUnitInner_d__5.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards to the second numbered native cleanup method with the same no-argument call
			/// and exception check as the first.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185932, XrefRangeEnd = 185935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(_CreateActionUnitInner_d__5.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards to the third numbered native cleanup method; its handle is the one resolved
			/// by metadata token in the static constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185935, XrefRangeEnd = 185938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(_CreateActionUnitInner_d__5.NativeMethodInfoPtr___m__Finally3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards to the fourth numbered native cleanup method, using the same call pattern
			/// as the others.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185938, XrefRangeEnd = 185941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(_CreateActionUnitInner_d__5.NativeMethodInfoPtr___m__Finally4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards to the fifth numbered native cleanup method, with any native exception
			/// rethrown to the caller.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185941, XrefRangeEnd = 185944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally5()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(_CreateActionUnitInner_d__5.NativeMethodInfoPtr___m__Finally5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards to the sixth numbered native cleanup method through the cached handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185944, XrefRangeEnd = 185947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally6()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(_CreateActionUnitInner_d__5.NativeMethodInfoPtr___m__Finally6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards to the seventh numbered native cleanup method through the cached handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185947, XrefRangeEnd = 185950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally7()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(_CreateActionUnitInner_d__5.NativeMethodInfoPtr___m__Finally7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards to the eighth and last numbered native cleanup method through the cached
			/// handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185950, XrefRangeEnd = 185953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally8()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(_CreateActionUnitInner_d__5.NativeMethodInfoPtr___m__Finally8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Reads the item the last successful MoveNext produced, typed as IActionUnit, through
			/// the native generic Current getter.
			/// </summary>
			public unsafe global::Game.Tool.BattleFrame.IActionUnit CurrentActionUnit
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr* args = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_CreateActionUnitInner_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero pointer means the native Current is null and maps to a managed null;
					// any other pointer is turned into a managed IActionUnit wrapper by the object
					// pool, so a caller must still check for null.
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Game.Tool.BattleFrame.IActionUnit>(intPtr);
				}
			}

			/// <summary>
			/// Forwards Reset to the native object; whether it is supported is decided by the
			/// native method, and any exception it raises is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185953, XrefRangeEnd = 185958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(_CreateActionUnitInner_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Returns the same current item as CurrentActionUnit, but through the native
			/// non-generic Current getter and typed as Il2CppSystem.Object.
			/// </summary>
			public unsafe global::Il2CppSystem.Object CurrentObject
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr* args = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_CreateActionUnitInner_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// As in CurrentActionUnit, a zero pointer becomes null; otherwise the pool
					// supplies an Il2CppSystem.Object wrapper that must be cast to reach
					// IActionUnit members.
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Asks the native object for a generic IEnumerator of IActionUnit; the native method
			/// decides whether that enumerator is this same object or a new one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185958, XrefRangeEnd = 185967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_CreateActionUnitInner_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer returns null; otherwise the pointer is wrapped as an Il2CppSystem
				// generic IEnumerator, so callers use its MoveNext and Current rather than a
				// managed foreach over a System enumerator.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit>>(intPtr);
			}

			/// <summary>
			/// Runs once before the type is first used and fills every cached pointer the wrappers
			/// rely on; a failed lookup here leaves a handle the later runtime calls would receive.
			/// </summary>
			static _CreateActionUnitInner_d__5()
			{
				// The native class is found as a nested type of UseCardInputAction by its exact
				// native name, so the parent's class pointer must already be set and the name must
				// match the native metadata exactly.
				Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UseCardInputAction>.NativeClassPtr, "<CreateActionUnitInner>d__5");
				// Initializes the native class before its fields and methods are looked up, so the
				// handles taken below come from a ready class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr);
				// The field handles are looked up by their exact native names and only stored; no
				// wrapper shown reads or writes these fields through them.
				_CreateActionUnitInner_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, "<>1__state");
				_CreateActionUnitInner_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, "<>2__current");
				_CreateActionUnitInner_d__5.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, "<>l__initialThreadId");
				_CreateActionUnitInner_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, "<>4__this");
				// Field names with and without the angle-bracket prefix are different native
				// fields, so the plain name and its prefixed counterpart on the next line each get
				// their own handle.
				_CreateActionUnitInner_d__5.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, "model");
				_CreateActionUnitInner_d__5.NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, "<>3__model");
				_CreateActionUnitInner_d__5.NativeFieldInfoPtr__selfComponent_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, "<selfComponent>5__2");
				_CreateActionUnitInner_d__5.NativeFieldInfoPtr__indexComponent_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, "<indexComponent>5__3");
				_CreateActionUnitInner_d__5.NativeFieldInfoPtr__caster_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, "<caster>5__4");
				_CreateActionUnitInner_d__5.NativeFieldInfoPtr__card_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, "<card>5__5");
				_CreateActionUnitInner_d__5.NativeFieldInfoPtr__cardExcel_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, "<cardExcel>5__6");
				_CreateActionUnitInner_d__5.NativeFieldInfoPtr__player_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, "<player>5__7");
				_CreateActionUnitInner_d__5.NativeFieldInfoPtr__currentEnergy_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, "<currentEnergy>5__8");
				_CreateActionUnitInner_d__5.NativeFieldInfoPtr__signal_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, "<signal>5__9");
				_CreateActionUnitInner_d__5.NativeFieldInfoPtr__normalCard_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, "<normalCard>5__10");
				// Last field handle; like the others it depends on the native field name staying
				// exactly as written.
				_CreateActionUnitInner_d__5.NativeFieldInfoPtr___7__wrap10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, "<>7__wrap10");
				// Method handles are taken by metadata token rather than by name; the tokens rise
				// by one per method, and each must match the native method its wrapper expects.
				_CreateActionUnitInner_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, 100675268);
				// The Dispose handle used by the Dispose wrapper.
				_CreateActionUnitInner_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, 100675269);
				// The MoveNext handle, whose native method returns the boxed Boolean that MoveNext
				// unboxes.
				_CreateActionUnitInner_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, 100675270);
				// The eight consecutive tokens from here on map in order to the eight numbered
				// cleanup wrappers.
				_CreateActionUnitInner_d__5.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, 100675271);
				_CreateActionUnitInner_d__5.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, 100675272);
				_CreateActionUnitInner_d__5.NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, 100675273);
				_CreateActionUnitInner_d__5.NativeMethodInfoPtr___m__Finally4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, 100675274);
				_CreateActionUnitInner_d__5.NativeMethodInfoPtr___m__Finally5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, 100675275);
				_CreateActionUnitInner_d__5.NativeMethodInfoPtr___m__Finally6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, 100675276);
				_CreateActionUnitInner_d__5.NativeMethodInfoPtr___m__Finally7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, 100675277);
				_CreateActionUnitInner_d__5.NativeMethodInfoPtr___m__Finally8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, 100675278);
				// Handle for the native generic Current getter behind CurrentActionUnit.
				_CreateActionUnitInner_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, 100675279);
				// Handle for the native Reset behind the Reset wrapper.
				_CreateActionUnitInner_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, 100675280);
				// Handle for the native non-generic Current getter behind CurrentObject.
				_CreateActionUnitInner_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, 100675281);
				// Handle for the native generic GetEnumerator, which returns the IEnumerator of
				// IActionUnit.
				_CreateActionUnitInner_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, 100675282);
				// Handle for the native non-generic GetEnumerator, the last token in the
				// consecutive run.
				_CreateActionUnitInner_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateActionUnitInner_d__5>.NativeClassPtr, 100675283);
			}
		}
	}
}
