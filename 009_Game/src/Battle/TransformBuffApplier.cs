/*
 * Wraps the native battle class TransformBuffApplier, loaded from Game.dll, so managed code can
 * create, read and call it through the IL2CPP runtime. Each type's static constructor resolves its
 * native class pointer first, then its field and method handles by name or metadata token. The
 * properties and methods below rely on those handles being set. Field properties read and write
 * native object memory at the runtime-reported field offset. Methods pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and turn returned
 * pointers into wrappers through Il2CppObjectPool. The two nested types expose native helpers tied
 * to Execute: a holder of a static instance and a BattleRole predicate, and an enumerator object
 * with its saved state.
 */
using System;
using System.Collections.Generic;
using Game.Battle;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystemObject = Il2CppSystem.Object;
using Il2CppSystemCollectionsGeneric = Il2CppSystem.Collections.Generic;

namespace Game.Battle;

/// <summary>
/// Managed proxy over a native TransformBuffApplier object. A proxy is created in one of two ways:
/// the parameterless constructor allocates a new native object, while the IntPtr constructor wraps
/// an object that already exists. Field access and Execute then act on the native memory behind
/// base.Pointer.
/// </summary>
public class TransformBuffApplier : EffectApplierBase
{
	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c". It exposes a static instance field, a static
	/// Func&lt;BattleRole, bool&gt; field and an instance method that takes a BattleRole and
	/// returns a bool, all reached through the runtime rather than through managed code.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Game.Battle.TransformBuffApplier+<>c")]
	public sealed class __c : Il2CppSystemObject
	{
		/// <summary>
		/// Static instance stored on the native type. Reading it fetches the raw pointer and wraps
		/// it; setting it stores the pointer of the given wrapper into the native static field.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr val;
				// il2cpp_field_static_get_value copies the field's pointer-sized value into the
				// local, so the getter needs the address of val and an unsafe context.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
				return Il2CppObjectPool.Get<__c>(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field on the native type, typed as a predicate over BattleRole. It is
		/// read and written the same way as __9, only wrapped as an Il2CppSystem.Func.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleRole, bool> __9__8_0
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &val);
				return Il2CppObjectPool.Get<Il2CppSystem.Func<BattleRole, bool>>(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field and method handles, filled once by the static constructor below and read by
		/// every accessor and call in this nested type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Execute_b__8_0_Internal_Boolean_BattleRole_0;

		/// <summary>
		/// Resolves "&lt;&gt;c" as a nested type of TransformBuffApplier, so the parent's class
		/// pointer must already be registered in Il2CppClassPointerStore before this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformBuffApplier>.NativeClassPtr, "<>c");
			// Runs the native type's static initializer before any field is looked up, so values
			// such as the static instance in "<>9" are in place before the __9 getter can read
			// them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			// Methods are found by metadata token, not by name, so the tokens must match the
			// loaded Game.dll metadata exactly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673676);
			NativeMethodInfoPtr__Execute_b__8_0_Internal_Boolean_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673677);
		}

		/// <summary>
		/// First allocates an uninitialised native object and binds this wrapper to it through the
		/// IntPtr constructor, then runs the native constructor on that object.
		/// </summary>
		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A native exception comes back through exc instead of being thrown; this call turns
			// it into a managed throw, so a failed native constructor leaves no half-built proxy
			// returned to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167680, XrefRangeEnd = 167682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Execute_b__8_0(BattleRole x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers in parameter
			// order; a single stack slot holds the BattleRole's native pointer here.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__8_0_Internal_Boolean_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed as a native object. Unboxing yields the address
			// of its value, which is read as a bool; a native true comes back as true.
			return *(bool*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running any native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the native enumerator type "&lt;Execute&gt;d__8", whose fields keep the state held
	/// between MoveNext calls. That state is the step counter, the current item, the creating
	/// thread, the model and input values, this applier, and the positions of nested loops over
	/// roles, a Buff array and IActionUnit sequences. Its interface methods are explicit on the
	/// native side and appear here as public methods with flattened names.
	/// </summary>
	[ObfuscatedName("Game.Battle.TransformBuffApplier+<Execute>d__8")]
	public sealed class _Execute_d__8 : Il2CppSystemObject
	{
		/// <summary>
		/// Step counter of the enumerator, read and written directly at its native offset. It is a
		/// value type, so no write barrier is needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)val;
			}
			set
			{
				IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)val = value;
			}
		}

		/// <summary>
		/// Current item slot. The setter goes through il2cpp_gc_wbarrier_set_field because it
		/// stores an object reference; a plain pointer write could let the native garbage collector
		/// miss the new reference.
		/// </summary>
		public unsafe IActionUnit __2__current
		{
			get
			{
				IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				return Il2CppObjectPool.Get<IActionUnit>(*(IntPtr*)val);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Managed-thread id recorded by the native enumerator, kept as a plain int field.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)val;
			}
			set
			{
				IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				*(int*)val = value;
			}
		}

		/// <summary>
		/// model and __3__model are separate native fields of the same type; the wrapper exposes
		/// both and does not show which one MoveNext reads.
		/// </summary>
		public unsafe BattleModel model
		{
			get
			{
				IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model);
				return Il2CppObjectPool.Get<BattleModel>(*(IntPtr*)val);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleModel __3__model
		{
			get
			{
				IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model);
				return Il2CppObjectPool.Get<BattleModel>(*(IntPtr*)val);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// input and __3__input are likewise two separate SkillInput fields, each written with a
		/// write barrier.
		/// </summary>
		public unsafe SkillInput input
		{
			get
			{
				IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input);
				return Il2CppObjectPool.Get<SkillInput>(*(IntPtr*)val);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SkillInput __3__input
		{
			get
			{
				IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input);
				return Il2CppObjectPool.Get<SkillInput>(*(IntPtr*)val);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The TransformBuffApplier whose Execute produced this enumerator, wrapped back through
		/// Il2CppObjectPool when read.
		/// </summary>
		public unsafe TransformBuffApplier __4__this
		{
			get
			{
				IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				return Il2CppObjectPool.Get<TransformBuffApplier>(*(IntPtr*)val);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Saved enumerator over BattleRole values, kept in a field so the walk can resume where it
		/// stopped on the next MoveNext call.
		/// </summary>
		public unsafe Il2CppSystemCollectionsGeneric.IEnumerator<BattleRole> __7__wrap1
		{
			get
			{
				IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
				return Il2CppObjectPool.Get<Il2CppSystemCollectionsGeneric.IEnumerator<BattleRole>>(*(IntPtr*)val);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The BattleRole currently being handled by the saved role enumeration.
		/// </summary>
		public unsafe BattleRole _role_5__3
		{
			get
			{
				IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__role_5__3);
				return Il2CppObjectPool.Get<BattleRole>(*(IntPtr*)val);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__role_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Saved Buff array, stored alongside the int in __7__wrap4 so progress through the array
		/// survives between calls.
		/// </summary>
		public unsafe Il2CppReferenceArray<Buff> __7__wrap3
		{
			get
			{
				IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3);
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Buff>>(*(IntPtr*)val);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int saved alongside the Buff array, written straight into native memory without a
		/// barrier.
		/// </summary>
		public unsafe int __7__wrap4
		{
			get
			{
				IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4);
				return *(int*)val;
			}
			set
			{
				IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4);
				*(int*)val = value;
			}
		}

		/// <summary>
		/// Saved inner enumerator over IActionUnit values, resumed on later MoveNext calls.
		/// </summary>
		public unsafe Il2CppSystemCollectionsGeneric.IEnumerator<IActionUnit> __7__wrap5
		{
			get
			{
				IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5);
				return Il2CppObjectPool.Get<Il2CppSystemCollectionsGeneric.IEnumerator<IActionUnit>>(*(IntPtr*)val);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles only; each accessor asks il2cpp_field_get_offset for the byte offset on
		/// every access instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_model;

		private static readonly IntPtr NativeFieldInfoPtr___3__model;

		private static readonly IntPtr NativeFieldInfoPtr_input;

		private static readonly IntPtr NativeFieldInfoPtr___3__input;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr__role_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally3_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Same setup order as the other static constructors: find the nested type under the
		/// parent, initialise it, then resolve fields by name and methods by token.
		/// </summary>
		static _Execute_d__8()
		{
			Il2CppClassPointerStore<_Execute_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformBuffApplier>.NativeClassPtr, "<Execute>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__8>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__8>.NativeClassPtr, "model");
			NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__8>.NativeClassPtr, "<>3__model");
			NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__8>.NativeClassPtr, "input");
			NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__8>.NativeClassPtr, "<>3__input");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__8>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr__role_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__8>.NativeClassPtr, "<role>5__3");
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__8>.NativeClassPtr, "<>7__wrap3");
			NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__8>.NativeClassPtr, "<>7__wrap4");
			NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__8>.NativeClassPtr, "<>7__wrap5");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__8>.NativeClassPtr, 100673678);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__8>.NativeClassPtr, 100673679);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__8>.NativeClassPtr, 100673680);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__8>.NativeClassPtr, 100673681);
			NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__8>.NativeClassPtr, 100673682);
			NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__8>.NativeClassPtr, 100673683);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__8>.NativeClassPtr, 100673684);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__8>.NativeClassPtr, 100673685);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__8>.NativeClassPtr, 100673686);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__8>.NativeClassPtr, 100673687);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__8>.NativeClassPtr, 100673688);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167682, XrefRangeEnd = 167703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167703, XrefRangeEnd = 167814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(val);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 167817, RefRangeEnd = 167818, XrefRangeStart = 167814, XrefRangeEnd = 167817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167818, XrefRangeEnd = 167821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167821, XrefRangeEnd = 167824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Generic Current: asks the native getter for the current IActionUnit and wraps the
		/// returned pointer.
		/// </summary>
		public unsafe IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppObjectPool.Get<IActionUnit>(val);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167824, XrefRangeEnd = 167829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current: same native state as the generic getter, but returned as a plain
		/// Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystemObject System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppObjectPool.Get<Il2CppSystemObject>(val);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167829, XrefRangeEnd = 167839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystemCollectionsGeneric.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppObjectPool.Get<Il2CppSystemCollectionsGeneric.IEnumerator<IActionUnit>>(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer, for example one returned through
		/// Il2CppObjectPool.
		/// </summary>
		public _Execute_d__8(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the native instance fields: an int array of buff ids and two effect id/value int
	/// pairs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__buffIds;

	private static readonly IntPtr NativeFieldInfoPtr__effectId;

	private static readonly IntPtr NativeFieldInfoPtr__effectValue;

	private static readonly IntPtr NativeFieldInfoPtr__effectId2;

	private static readonly IntPtr NativeFieldInfoPtr__effectValue2;

	/// <summary>
	/// Handles for two further native constructors are resolved next to the parameterless one; this
	/// proxy exposes only the parameterless constructor and the IntPtr wrapper as managed
	/// constructors.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

	/// <summary>
	/// Finds the class by assembly, namespace and name, runs its native static initializer, then
	/// resolves fields by name and methods by token. Both nested types depend on the class pointer
	/// stored here.
	/// </summary>
	static TransformBuffApplier()
	{
		Il2CppClassPointerStore<TransformBuffApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "TransformBuffApplier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformBuffApplier>.NativeClassPtr);
		NativeFieldInfoPtr__buffIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformBuffApplier>.NativeClassPtr, "_buffIds");
		NativeFieldInfoPtr__effectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformBuffApplier>.NativeClassPtr, "_effectId");
		NativeFieldInfoPtr__effectValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformBuffApplier>.NativeClassPtr, "_effectValue");
		NativeFieldInfoPtr__effectId2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformBuffApplier>.NativeClassPtr, "_effectId2");
		NativeFieldInfoPtr__effectValue2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformBuffApplier>.NativeClassPtr, "_effectValue2");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformBuffApplier>.NativeClassPtr, 100673671);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformBuffApplier>.NativeClassPtr, 100673672);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformBuffApplier>.NativeClassPtr, 100673673);
		NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformBuffApplier>.NativeClassPtr, 100673674);
	}

	/// <summary>
	/// Native int[] of buff ids, seen through an Il2CppStructArray&lt;int&gt; wrapper. Setting it
	/// replaces the array reference under a write barrier; it does not copy values into the
	/// existing array.
	/// </summary>
	public unsafe Il2CppStructArray<int> _buffIds
	{
		get
		{
			IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffIds);
			return Il2CppObjectPool.Get<Il2CppStructArray<int>>(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field. The setter works out the address with long arithmetic rather than IntPtr
	/// plus int, but both reach the same base-plus-offset location.
	/// </summary>
	public unsafe int _effectId
	{
		get
		{
			IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectId);
			return *(int*)ptr;
		}
		set
		{
			*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectId)) = value;
		}
	}

	/// <summary>
	/// _effectValue, _effectId2 and _effectValue2 are read and written the same way, each at its
	/// own field offset.
	/// </summary>
	public unsafe int _effectValue
	{
		get
		{
			IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectValue);
			return *(int*)ptr;
		}
		set
		{
			*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectValue)) = value;
		}
	}

	public unsafe int _effectId2
	{
		get
		{
			IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectId2);
			return *(int*)ptr;
		}
		set
		{
			*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectId2)) = value;
		}
	}

	public unsafe int _effectValue2
	{
		get
		{
			IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectValue2);
			return *(int*)ptr;
		}
		set
		{
			*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectValue2)) = value;
		}
	}

	[CallerCount(264)]
	[CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransformBuffApplier()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformBuffApplier>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167853, XrefRangeEnd = 167861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystemCollectionsGeneric.IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two pointer slots carry the arguments in native parameter order: the model at index 0
		// and the input at index 1.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
		// The method is resolved through il2cpp_object_get_virtual_method on this object's runtime
		// class, so a native subclass override runs instead of the base handle resolved in the
		// static constructor.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr val2 = val;
		// A zero result is mapped to a managed null instead of being wrapped, so callers must
		// expect null when the native method returns no sequence.
		if (val != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<Il2CppSystemCollectionsGeneric.IEnumerable<IActionUnit>>(val2);
		}
		return null;
	}

	/// <summary>
	/// Wraps an existing native TransformBuffApplier pointer without allocating or running a native
	/// constructor.
	/// </summary>
	public TransformBuffApplier(IntPtr pointer)
		: base(pointer)
	{
	}
}
