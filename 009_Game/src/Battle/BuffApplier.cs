/*
 * Lets managed code use a native BuffApplier object and three native iterator objects nested in
 * it, by passing each property and method through to the IL2CPP runtime with raw pointers. The
 * static constructors must run first. They find the native classes, initialise them, and cache
 * field handles by name and method handles by metadata token in static readonly fields that the
 * accessors and calls below depend on. Field properties add the field's offset to the object's
 * address and read or write there, using the GC write barrier for references. Method wrappers pack
 * arguments into a stack array, call il2cpp_runtime_invoke, rethrow any native exception, and wrap
 * or unbox the result.
 */
using System;
using System.Runtime.CompilerServices;
using Game.Tool;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Game.Battle
{
	/// <summary>
	/// Each instance wraps one native object through the pointer given to its constructor and keeps
	/// none of that object's field data itself. Every property reads or writes native memory on
	/// each access, so two proxies over the same pointer see the same values, and a change made
	/// natively shows on the next read.
	/// </summary>
	public class BuffApplier : EffectApplierBase
	{
		/// <summary>
		/// Static native field holding a set of ints. The getter asks the runtime for the field's
		/// current value on each access instead of caching a wrapper, so a replacement made
		/// natively or through the setter is visible to the next read.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.HashSet<int> _ignoreEffectRangeType
		{
			get
			{
				// Receives the raw object pointer. il2cpp_field_static_get_value copies the
				// field's value into the address passed, here this pointer-sized local, so the
				// void* cast must point at storage at least as large as an IntPtr.
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ignoreEffectRangeType, (void*)(&pointer));
				// A zero pointer means the static field holds no set, and the getter returns null
				// instead of asking the object pool to wrap address zero. Otherwise the pool
				// supplies the managed wrapper for that native object.
				return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(pointer);
			}
			set
			{
				// Writes the value's native pointer straight into the static field. This
				// conversion accepts null, unlike the NotNull form used for this elsewhere, so
				// assigning null stores zero and a later get returns null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ignoreEffectRangeType, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance reference field, read and written at the object's own address plus the offset
		/// given by NativeFieldInfoPtr__effectRange. The getter returns null when the stored
		/// pointer is zero.
		/// </summary>
		public unsafe EffectRange _effectRange
		{
			get
			{
				// The field address is the object's base address plus the field offset, recomputed
				// from the cached field handle on every read. For example, an object at 0x1000
				// with a field offset of 0x10 gives 0x1010, where the pointer-sized reference is
				// stored.
				byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectRange);
				// Reads the stored reference as a raw pointer. The zero test on the next line
				// decides between null and a pooled EffectRange wrapper.
				IntPtr pointer = *(IntPtr*)field;
				return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EffectRange>(pointer);
			}
			set
			{
				// References stored into native objects go through il2cpp_gc_wbarrier_set_field
				// instead of a plain pointer write, so the garbage collector's write barrier
				// records the new reference. The int and bool properties of the nested types write
				// directly because they store no references.
				IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectRange), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native Execute with a battle model and a skill input, and returns the sequence
		/// of action units it produces, or null when the native method returns no object. The
		/// method is looked up virtually on the object's actual native class, so a native subclass
		/// that overrides Execute runs its own version through this call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159171, XrefRangeEnd = 159179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit> Execute(BattleModel model, SkillInput input)
		{
			// The result is discarded. The call obtains this object's native pointer once before
			// any arguments are packed, so a failure to get that pointer shows up before the
			// invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr cd;
			// Two pointer slots on the stack, one per parameter, in the native signature's order:
			// slot 0 is model and slot 1 is input. il2cpp_runtime_invoke reads them by position,
			// so swapping the two assignments would pass each object as the other parameter.
			IntPtr* ptr = stackalloc IntPtr[2];
			// A null argument becomes a zero pointer here, and the native method receives it as
			// null.
			ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input);
			// il2cpp_object_get_virtual_method maps the base method handle to the override in this
			// object's class before the invoke. The out parameter receives a native exception
			// object, or zero when the call completed.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out cd);
			// Turns a non-zero exception pointer into a thrown managed exception, so the return
			// value below is wrapped only after a call that did not throw.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(cd);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit> enumerable;
			// A zero return means the native method returned null. The wrapper then returns null
			// rather than a proxy around address zero.
			if (intPtr == IntPtr.Zero)
			{
				enumerable = null;
			}
			else
			{
				// Wraps the returned native enumerable through the object pool. Nothing here
				// enumerates it: each step a caller takes through the sequence is another call
				// into the native enumerator.
				enumerable = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit>>(intPtr2);
			}
			return enumerable;
		}

		/// <summary>
		/// Asks the native code whether a cast from this caster should reach this target, and
		/// returns its bool. Unlike Execute, it invokes the method handle directly with no virtual
		/// lookup, which fits a handle whose name marks the native method as private.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool ShouldCastToTarget(BattleRole caster, BattleRole target)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Argument slots in native parameter order: caster first, then target. Null roles are
			// passed as zero pointers.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(caster);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			// intPtr receives any native exception. intPtr2 holds the return value, which the
			// runtime hands back as a boxed object because bool is a value type.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldCastToTarget_Private_Boolean_BattleRole_BattleRole_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the raw bool inside the box, and that byte
			// is read as the result. RaiseExceptionIfNecessary has already thrown on failure, so a
			// failed call never reaches this unbox.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static native method that takes a model, a buff, the casting role and the skill input,
		/// and returns nothing. Its effects can be seen only through the objects passed in or other
		/// native state.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 159301, RefRangeEnd = 159305, XrefRangeStart = 159264, XrefRangeEnd = 159301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CheckToSetBuffValue(BattleModel model, Buff buff, BattleRole caster, SkillInput input)
		{
			IntPtr intPtr;
			// Four slots in native parameter order: model, buff, caster, input. The order must
			// match the native signature exactly, since the runtime reads the slots by position
			// and not by type.
			IntPtr* ptr = stackalloc IntPtr[4];
			ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buff);
			ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(caster);
			ptr[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input);
			// A static method has no receiving object, so IntPtr.Zero is passed where the instance
			// calls pass this object's pointer.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckToSetBuffValue_Public_Static_Void_BattleModel_Buff_BattleRole_SkillInput_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes another effect applier to the native Add of this object. The parameter has the
		/// base class type, so any EffectApplierBase proxy can be supplied, and the native method
		/// decides what it does with it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 159315, RefRangeEnd = 159316, XrefRangeStart = 159305, XrefRangeEnd = 159315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Add(EffectApplierBase other)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Single slot holding other's pointer. A null other is passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
			// Invoked directly on this object's pointer with no virtual lookup. There is no return
			// value to unbox, so only the exception pointer is checked.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_EffectApplierBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. It does not allocate or construct
		/// a native BuffApplier, and it does not call the two native constructors whose handles the
		/// static constructor resolves.
		/// </summary>
		public BuffApplier(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Resolves, once per process, the native handles that the properties and methods above
		/// depend on. The class pointer must be found and the class initialised before any field or
		/// method lookup, because each lookup searches that class.
		/// </summary>
		static BuffApplier()
		{
			// Finds the native class by assembly file, namespace and class name. The result is
			// stored where the nested types also read it as their parent class.
			Il2CppClassPointerStore<BuffApplier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BuffApplier");
			// Runs the native class's static initialisation, so static fields such as the one
			// behind _ignoreEffectRangeType hold their initial values before the static getter
			// first reads them.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffApplier>.NativeClassPtr);
			// Field handles are looked up by their exact native names. The properties read the
			// field offsets from these handles on each access.
			NativeFieldInfoPtr__ignoreEffectRangeType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier>.NativeClassPtr, "_ignoreEffectRangeType");
			NativeFieldInfoPtr__effectRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier>.NativeClassPtr, "_effectRange");
			// Method handles are looked up by metadata token instead of by name. This tells apart
			// overloads that share a name, such as the two constructors and the two
			// CheckAddOrModifyBuff methods. The tokens are used as given.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier>.NativeClassPtr, 100672562);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_EffectRange_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier>.NativeClassPtr, 100672563);
			NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier>.NativeClassPtr, 100672564);
			NativeMethodInfoPtr_ShouldCastToTarget_Private_Boolean_BattleRole_BattleRole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier>.NativeClassPtr, 100672565);
			NativeMethodInfoPtr_CheckReplaceExcel_Public_Static_EffectExcel_Int32_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier>.NativeClassPtr, 100672566);
			NativeMethodInfoPtr_CheckAddOrModifyBuff_Public_Static_IEnumerable_1_IActionUnit_BattleModel_Int32_Int32_Int32_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier>.NativeClassPtr, 100672567);
			NativeMethodInfoPtr_CheckAddOrModifyBuff_Public_Static_IEnumerable_1_IActionUnit_BattleModel_Buff_BattleRole_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier>.NativeClassPtr, 100672568);
			NativeMethodInfoPtr_CheckModifyBuffValue_Private_Static_Void_BattleModel_Int32_Int32_Buff_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier>.NativeClassPtr, 100672569);
			NativeMethodInfoPtr_CheckToReplaceToDOTValue_Private_Int32_BattleRole_EffectExcel_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier>.NativeClassPtr, 100672570);
			NativeMethodInfoPtr_CheckToSetBuffValue_Public_Static_Void_BattleModel_Buff_BattleRole_SkillInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier>.NativeClassPtr, 100672571);
			NativeMethodInfoPtr_Add_Public_Void_EffectApplierBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier>.NativeClassPtr, 100672572);
		}

		/// <summary>
		/// Native field handle for the static set, used by both accessors of
		/// _ignoreEffectRangeType.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ignoreEffectRangeType;

		/// <summary>
		/// Field handle for _effectRange. Its offset is read again on each get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__effectRange;

		/// <summary>
		/// Handle for one of two native constructors. It is told apart from the next by the last
		/// parameter type in its name (a string here, an EffectRange there) and by its own token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_EffectRange_0;

		/// <summary>
		/// Base method handle for Execute. Execute passes it to il2cpp_object_get_virtual_method
		/// rather than invoking it as it is.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

		/// <summary>
		/// Invoked as it is, with no virtual lookup, by ShouldCastToTarget.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ShouldCastToTarget_Private_Boolean_BattleRole_BattleRole_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckReplaceExcel_Public_Static_EffectExcel_Int32_Player_0;

		/// <summary>
		/// The CheckAddOrModifyBuff overload whose handle name lists a model, five ints and a bool.
		/// Its fields in the nested _CheckAddOrModifyBuff_d__7 class carry matching int names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CheckAddOrModifyBuff_Public_Static_IEnumerable_1_IActionUnit_BattleModel_Int32_Int32_Int32_Int32_Int32_Boolean_0;

		/// <summary>
		/// The CheckAddOrModifyBuff overload taking a model, a buff, a role and a bool. Its handle
		/// is distinct from the int-based one above because each comes from its own token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CheckAddOrModifyBuff_Public_Static_IEnumerable_1_IActionUnit_BattleModel_Buff_BattleRole_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckModifyBuffValue_Private_Static_Void_BattleModel_Int32_Int32_Buff_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckToReplaceToDOTValue_Private_Int32_BattleRole_EffectExcel_Int32_0;

		/// <summary>
		/// Invoked with a zero instance pointer by the static CheckToSetBuffValue.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CheckToSetBuffValue_Public_Static_Void_BattleModel_Buff_BattleRole_SkillInput_0;

		/// <summary>
		/// Invoked on this object's pointer by Add.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_EffectApplierBase_0;

		/// <summary>
		/// Proxy for a native nested iterator object that yields IActionUnit items. Its fields
		/// mirror the int, bool, BattleModel and inner-enumerator values the native object keeps
		/// between steps. The attribute records the native nested type name that the static
		/// constructor looks up.
		/// </summary>
		[ObfuscatedName("Game.Battle.BuffApplier+<CheckAddOrModifyBuff>d__7")]
		public sealed class _CheckAddOrModifyBuff_d__7 : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native Dispose on the iterator object. Any native exception it raises is
			/// rethrown as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158713, XrefRangeEnd = 158718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The method has no parameters, so a null argument array is passed to the runtime.
				IntPtr* ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator one step and reports whether it produced another item,
			/// which the Current properties then return. The native bool comes back boxed and is
			/// unboxed the same way as in ShouldCastToTarget.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158718, XrefRangeEnd = 158751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Invokes the native parameterless private method of this name on the iterator object.
			/// It returns nothing, so only the exception pointer is checked.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158751, XrefRangeEnd = 158754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Gets the current item by calling the native getter rather than reading the
			/// __2__current field below, so any logic in that getter applies. A zero result becomes
			/// null.
			/// </summary>
			public unsafe global::Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* ptr = null;
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					global::Game.Tool.BattleFrame.IActionUnit actionUnit;
					if (intPtr2 == IntPtr.Zero)
					{
						actionUnit = null;
					}
					else
					{
						actionUnit = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Tool.BattleFrame.IActionUnit>(intPtr2);
					}
					return actionUnit;
				}
			}

			/// <summary>
			/// Calls the native Reset. Whatever the native implementation does, including throwing,
			/// ends here as either a managed exception or a completed call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158754, XrefRangeEnd = 158759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic form of Current. It returns the item as a plain Il2CppSystem.Object,
			/// which callers must cast to reach IActionUnit members.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* ptr = null;
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
			}

			/// <summary>
			/// Asks the native object for a generic enumerator over its IActionUnit items. Whether
			/// that is this same object or another one is decided natively, and the proxy returned
			/// comes from the object pool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158759, XrefRangeEnd = 158767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit> enumerator;
				if (intPtr2 == IntPtr.Zero)
				{
					enumerator = null;
				}
				else
				{
					enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit>>(intPtr2);
				}
				return enumerator;
			}

			/// <summary>
			/// Non-generic GetEnumerator. The result is wrapped as the non-generic IEnumerator, so
			/// items come out as Il2CppSystem.Object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Collections.IEnumerator enumerator;
				if (intPtr2 == IntPtr.Zero)
				{
					enumerator = null;
				}
				else
				{
					enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				}
				return enumerator;
			}

			/// <summary>
			/// Wraps an existing native iterator object; no native constructor runs.
			/// </summary>
			public _CheckAddOrModifyBuff_d__7(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Int read at the field offset. The setter writes the int directly with no native
			/// call, so the native code sees the new value on its next step without having run any
			/// logic of its own to produce it.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)field;
				}
				set
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)field = value;
				}
			}

			/// <summary>
			/// Current-item reference held by the native object. Unlike the Current properties,
			/// this reads the field directly with no native call, and the setter stores through the
			/// GC write barrier.
			/// </summary>
			public unsafe global::Game.Tool.BattleFrame.IActionUnit __2__current
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					IntPtr pointer = *(IntPtr*)field;
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Tool.BattleFrame.IActionUnit>(pointer);
				}
				set
				{
					IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field read and written at its offset with no native call.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)field;
				}
				set
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
					*(int*)field = value;
				}
			}

			/// <summary>
			/// The iterator keeps two int fields for effectId: this one, read from the field named
			/// "effectId", and __3__effectId below, read from "&lt;&gt;3__effectId". Each has its
			/// own offset, so writing one leaves the other as it was.
			/// </summary>
			public unsafe int effectId
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectId);
					return *(int*)field;
				}
				set
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectId);
					*(int*)field = value;
				}
			}

			public unsafe int __3__effectId
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__effectId);
					return *(int*)field;
				}
				set
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__effectId);
					*(int*)field = value;
				}
			}

			/// <summary>
			/// Two BattleModel references, "model" and "&lt;&gt;3__model", are paired the same way
			/// as the int fields. Both setters store through the write barrier.
			/// </summary>
			public unsafe BattleModel model
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model);
					IntPtr pointer = *(IntPtr*)field;
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleModel>(pointer);
				}
				set
				{
					IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe BattleModel __3__model
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model);
					IntPtr pointer = *(IntPtr*)field;
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleModel>(pointer);
				}
				set
				{
					IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// playerId, roleId, value and turn below are plain ints with paired __3__ fields. They
			/// are read and written at their offsets with no native call and no range check, so any
			/// int a caller writes is stored as given.
			/// </summary>
			public unsafe int playerId
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerId);
					return *(int*)field;
				}
				set
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerId);
					*(int*)field = value;
				}
			}

			public unsafe int __3__playerId
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__playerId);
					return *(int*)field;
				}
				set
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__playerId);
					*(int*)field = value;
				}
			}

			public unsafe int roleId
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId);
					return *(int*)field;
				}
				set
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId);
					*(int*)field = value;
				}
			}

			public unsafe int __3__roleId
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__roleId);
					return *(int*)field;
				}
				set
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__roleId);
					*(int*)field = value;
				}
			}

			/// <summary>
			/// The property is named value, and inside its setter the implicit parameter is also
			/// named value. The store *(int*)field = value therefore writes the assigned int and
			/// does not read this property back.
			/// </summary>
			public unsafe int value
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
					return *(int*)field;
				}
				set
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
					*(int*)field = value;
				}
			}

			public unsafe int __3__value
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__value);
					return *(int*)field;
				}
				set
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__value);
					*(int*)field = value;
				}
			}

			public unsafe int turn
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turn);
					return *(int*)field;
				}
				set
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turn);
					*(int*)field = value;
				}
			}

			public unsafe int __3__turn
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__turn);
					return *(int*)field;
				}
				set
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__turn);
					*(int*)field = value;
				}
			}

			/// <summary>
			/// Reads and writes one bool at the field offset. A C# bool is one byte, and the
			/// pointer cast reads and writes exactly that byte.
			/// </summary>
			public unsafe bool replaceShield
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replaceShield);
					return *(bool*)field;
				}
				set
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replaceShield);
					*(bool*)field = value;
				}
			}

			public unsafe bool __3__replaceShield
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__replaceShield);
					return *(bool*)field;
				}
				set
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__replaceShield);
					*(bool*)field = value;
				}
			}

			/// <summary>
			/// Reference to an inner IActionUnit enumerator stored on the iterator object, so it
			/// persists from one MoveNext call to the next. It is read and written like the other
			/// reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit> __7__wrap1
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
					IntPtr pointer = *(IntPtr*)field;
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit>>(pointer);
				}
				set
				{
					IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves this nested class through the parent BuffApplier class pointer, so the
			/// lookup depends on that pointer already being set. The field and method handles that
			/// follow are resolved as in the parent.
			/// </summary>
			static _CheckAddOrModifyBuff_d__7()
			{
				Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffApplier>.NativeClassPtr, "<CheckAddOrModifyBuff>d__7");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__7>.NativeClassPtr);
				// Native field names contain angle brackets, which C# identifiers cannot, so each
				// property uses underscores in their place. For example, the field "<>1__state" is
				// exposed as __1__state and "<>3__effectId" as __3__effectId. The strings here
				// must keep the native spelling.
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__7>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__7>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__7>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr_effectId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__7>.NativeClassPtr, "effectId");
				NativeFieldInfoPtr___3__effectId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__7>.NativeClassPtr, "<>3__effectId");
				NativeFieldInfoPtr_model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__7>.NativeClassPtr, "model");
				NativeFieldInfoPtr___3__model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__7>.NativeClassPtr, "<>3__model");
				NativeFieldInfoPtr_playerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__7>.NativeClassPtr, "playerId");
				NativeFieldInfoPtr___3__playerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__7>.NativeClassPtr, "<>3__playerId");
				NativeFieldInfoPtr_roleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__7>.NativeClassPtr, "roleId");
				NativeFieldInfoPtr___3__roleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__7>.NativeClassPtr, "<>3__roleId");
				NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__7>.NativeClassPtr, "value");
				NativeFieldInfoPtr___3__value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__7>.NativeClassPtr, "<>3__value");
				NativeFieldInfoPtr_turn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__7>.NativeClassPtr, "turn");
				NativeFieldInfoPtr___3__turn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__7>.NativeClassPtr, "<>3__turn");
				NativeFieldInfoPtr_replaceShield = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__7>.NativeClassPtr, "replaceShield");
				NativeFieldInfoPtr___3__replaceShield = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__7>.NativeClassPtr, "<>3__replaceShield");
				NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__7>.NativeClassPtr, "<>7__wrap1");
				// Method handles for the nested class, by token. The first is a constructor taking
				// an int. The rest back the Dispose, MoveNext, __m__Finally1, Current, Reset and
				// GetEnumerator wrappers above.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__7>.NativeClassPtr, 100672574);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__7>.NativeClassPtr, 100672575);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__7>.NativeClassPtr, 100672576);
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__7>.NativeClassPtr, 100672577);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__7>.NativeClassPtr, 100672578);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__7>.NativeClassPtr, 100672579);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__7>.NativeClassPtr, 100672580);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__7>.NativeClassPtr, 100672581);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__7>.NativeClassPtr, 100672582);
			}

			/// <summary>
			/// Each field handle below is set once in the static constructor and read by the
			/// matching property on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_effectId;

			private static readonly IntPtr NativeFieldInfoPtr___3__effectId;

			private static readonly IntPtr NativeFieldInfoPtr_model;

			private static readonly IntPtr NativeFieldInfoPtr___3__model;

			private static readonly IntPtr NativeFieldInfoPtr_playerId;

			private static readonly IntPtr NativeFieldInfoPtr___3__playerId;

			private static readonly IntPtr NativeFieldInfoPtr_roleId;

			private static readonly IntPtr NativeFieldInfoPtr___3__roleId;

			private static readonly IntPtr NativeFieldInfoPtr_value;

			private static readonly IntPtr NativeFieldInfoPtr___3__value;

			private static readonly IntPtr NativeFieldInfoPtr_turn;

			private static readonly IntPtr NativeFieldInfoPtr___3__turn;

			private static readonly IntPtr NativeFieldInfoPtr_replaceShield;

			private static readonly IntPtr NativeFieldInfoPtr___3__replaceShield;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			/// <summary>
			/// Handle for the native constructor taking one int. No wrapper in this class calls it;
			/// the IntPtr constructor above wraps existing objects instead.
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
		}

		/// <summary>
		/// Proxy for a second native iterator object, whose fields match the Buff-and-BattleRole
		/// parameters of the other CheckAddOrModifyBuff overload. Besides those inputs, it holds an
		/// EffectIdOrTraitIdComponent, a Player, a list enumerator over
		/// GainPlayEnergyWhenGetBuffComponent and the component taken from it, all kept natively
		/// between steps.
		/// </summary>
		[ObfuscatedName("Game.Battle.BuffApplier+<CheckAddOrModifyBuff>d__8")]
		public sealed class _CheckAddOrModifyBuff_d__8 : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native Dispose. A native exception becomes a managed one through
			/// RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158767, XrefRangeEnd = 158772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances this iterator one step in native code. Its result is the unboxed bool
			/// reporting whether another item is ready in Current.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158772, XrefRangeEnd = 158832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Invokes the native parameterless method of this name on the iterator object. It
			/// returns nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158832, XrefRangeEnd = 158835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Fetches the current IActionUnit through the native getter. A zero pointer comes back
			/// as null.
			/// </summary>
			public unsafe global::Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* ptr = null;
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					global::Game.Tool.BattleFrame.IActionUnit actionUnit;
					if (intPtr2 == IntPtr.Zero)
					{
						actionUnit = null;
					}
					else
					{
						actionUnit = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Tool.BattleFrame.IActionUnit>(intPtr2);
					}
					return actionUnit;
				}
			}

			/// <summary>
			/// Forwards Reset to the native object, with any native exception rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158835, XrefRangeEnd = 158840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Object-typed Current. It returns the same kind of item as the generic property but
			/// leaves the cast to the caller.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* ptr = null;
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
			}

			/// <summary>
			/// Gets a generic enumerator from the native object and wraps it, or returns null when
			/// the native call returns zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158840, XrefRangeEnd = 158850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit> enumerator;
				if (intPtr2 == IntPtr.Zero)
				{
					enumerator = null;
				}
				else
				{
					enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit>>(intPtr2);
				}
				return enumerator;
			}

			/// <summary>
			/// Non-generic enumerator request. The native result is wrapped as
			/// Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Collections.IEnumerator enumerator;
				if (intPtr2 == IntPtr.Zero)
				{
					enumerator = null;
				}
				else
				{
					enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				}
				return enumerator;
			}

			/// <summary>
			/// Wraps an existing native object at this pointer without constructing one.
			/// </summary>
			public _CheckAddOrModifyBuff_d__8(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Raw int at the field offset. Writing it changes the stored value without any native
			/// step running.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)field;
				}
				set
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)field = value;
				}
			}

			/// <summary>
			/// Current-item field read directly, bypassing the native Current getter. Stores go
			/// through the write barrier.
			/// </summary>
			public unsafe global::Game.Tool.BattleFrame.IActionUnit __2__current
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					IntPtr pointer = *(IntPtr*)field;
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Tool.BattleFrame.IActionUnit>(pointer);
				}
				set
				{
					IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int __l__initialThreadId
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)field;
				}
				set
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
					*(int*)field = value;
				}
			}

			/// <summary>
			/// BattleModel reference held by the iterator. Its paired "&lt;&gt;3__model" field
			/// below sits at a separate offset.
			/// </summary>
			public unsafe BattleModel model
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model);
					IntPtr pointer = *(IntPtr*)field;
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleModel>(pointer);
				}
				set
				{
					IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe BattleModel __3__model
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model);
					IntPtr pointer = *(IntPtr*)field;
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleModel>(pointer);
				}
				set
				{
					IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// role and __3__role hold BattleRole references. A null assignment stores zero, and
			/// the getter returns null for it.
			/// </summary>
			public unsafe BattleRole role
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role);
					IntPtr pointer = *(IntPtr*)field;
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleRole>(pointer);
				}
				set
				{
					IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe BattleRole __3__role
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__role);
					IntPtr pointer = *(IntPtr*)field;
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleRole>(pointer);
				}
				set
				{
					IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__role), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// buff and __3__buff hold Buff references, read through the object pool and stored
			/// through the write barrier.
			/// </summary>
			public unsafe Buff buff
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff);
					IntPtr pointer = *(IntPtr*)field;
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Buff>(pointer);
				}
				set
				{
					IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Buff __3__buff
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__buff);
					IntPtr pointer = *(IntPtr*)field;
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Buff>(pointer);
				}
				set
				{
					IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__buff), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Bool stored as a single byte at its offset, paired with __3__replaceShield below.
			/// </summary>
			public unsafe bool replaceShield
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replaceShield);
					return *(bool*)field;
				}
				set
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replaceShield);
					*(bool*)field = value;
				}
			}

			public unsafe bool __3__replaceShield
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__replaceShield);
					return *(bool*)field;
				}
				set
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__replaceShield);
					*(bool*)field = value;
				}
			}

			/// <summary>
			/// Component reference kept by the iterator between steps. The getter returns null
			/// while the field is zero, for example if the native code has not stored one.
			/// </summary>
			public unsafe EffectIdOrTraitIdComponent _effectIdComponent_5__2
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectIdComponent_5__2);
					IntPtr pointer = *(IntPtr*)field;
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EffectIdOrTraitIdComponent>(pointer);
				}
				set
				{
					IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectIdComponent_5__2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Player reference kept by the iterator; null when the stored pointer is zero.
			/// </summary>
			public unsafe Player _player_5__3
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__3);
					IntPtr pointer = *(IntPtr*)field;
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player>(pointer);
				}
				set
				{
					IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__3), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A List enumerator is a value type stored inline in the iterator object, so there is
			/// no pointer to wrap. The getter boxes the bytes at the field's address with
			/// il2cpp_value_box, which gives a separate copy: advancing the returned enumerator
			/// does not move the one stored in the iterator, and there is no setter to write one
			/// back.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<GainPlayEnergyWhenGetBuffComponent>.Enumerator __7__wrap3
			{
				get
				{
					IntPtr field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3);
					// Boxing copies the struct as it is at this moment, so two reads taken on
					// either side of a native MoveNext can hold different positions.
					return new Il2CppSystem.Collections.Generic.List<GainPlayEnergyWhenGetBuffComponent>.Enumerator(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<GainPlayEnergyWhenGetBuffComponent>.Enumerator>.NativeClassPtr, field));
				}
			}

			/// <summary>
			/// Component reference kept by the iterator, read and written like the other reference
			/// fields.
			/// </summary>
			public unsafe GainPlayEnergyWhenGetBuffComponent _component_5__5
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__component_5__5);
					IntPtr pointer = *(IntPtr*)field;
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GainPlayEnergyWhenGetBuffComponent>(pointer);
				}
				set
				{
					IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__component_5__5), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves this class in the same order as the other nested class: the class through
			/// the parent pointer, then class initialisation, then fields by native name and
			/// methods by token.
			/// </summary>
			static _CheckAddOrModifyBuff_d__8()
			{
				Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffApplier>.NativeClassPtr, "<CheckAddOrModifyBuff>d__8");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__8>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__8>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__8>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__8>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr_model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__8>.NativeClassPtr, "model");
				NativeFieldInfoPtr___3__model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__8>.NativeClassPtr, "<>3__model");
				NativeFieldInfoPtr_role = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__8>.NativeClassPtr, "role");
				NativeFieldInfoPtr___3__role = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__8>.NativeClassPtr, "<>3__role");
				NativeFieldInfoPtr_buff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__8>.NativeClassPtr, "buff");
				NativeFieldInfoPtr___3__buff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__8>.NativeClassPtr, "<>3__buff");
				NativeFieldInfoPtr_replaceShield = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__8>.NativeClassPtr, "replaceShield");
				NativeFieldInfoPtr___3__replaceShield = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__8>.NativeClassPtr, "<>3__replaceShield");
				// Field names such as "<effectIdComponent>5__2" are kept exactly as the native
				// metadata spells them, and the property exposes this one as
				// _effectIdComponent_5__2.
				NativeFieldInfoPtr__effectIdComponent_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__8>.NativeClassPtr, "<effectIdComponent>5__2");
				NativeFieldInfoPtr__player_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__8>.NativeClassPtr, "<player>5__3");
				NativeFieldInfoPtr___7__wrap3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__8>.NativeClassPtr, "<>7__wrap3");
				NativeFieldInfoPtr__component_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__8>.NativeClassPtr, "<component>5__5");
				// Method handles by token for this nested class. They are separate from the other
				// nested class's handles even where the method names match.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__8>.NativeClassPtr, 100672583);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__8>.NativeClassPtr, 100672584);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__8>.NativeClassPtr, 100672585);
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__8>.NativeClassPtr, 100672586);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__8>.NativeClassPtr, 100672587);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__8>.NativeClassPtr, 100672588);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__8>.NativeClassPtr, 100672589);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__8>.NativeClassPtr, 100672590);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._CheckAddOrModifyBuff_d__8>.NativeClassPtr, 100672591);
			}

			/// <summary>
			/// Static field handles for this class, set once by the static constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_model;

			private static readonly IntPtr NativeFieldInfoPtr___3__model;

			private static readonly IntPtr NativeFieldInfoPtr_role;

			private static readonly IntPtr NativeFieldInfoPtr___3__role;

			private static readonly IntPtr NativeFieldInfoPtr_buff;

			private static readonly IntPtr NativeFieldInfoPtr___3__buff;

			private static readonly IntPtr NativeFieldInfoPtr_replaceShield;

			private static readonly IntPtr NativeFieldInfoPtr___3__replaceShield;

			private static readonly IntPtr NativeFieldInfoPtr__effectIdComponent_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__player_5__3;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

			private static readonly IntPtr NativeFieldInfoPtr__component_5__5;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}

		/// <summary>
		/// Proxy for the native iterator object named after Execute. Its fields hold the input, the
		/// model, a reference to a BuffApplier, an EffectExcel, a caster, int value and turn, a
		/// team, a set of excluded role ids, a buff, and enumerators over roles, action units and a
		/// role-to-buff dictionary, all kept natively between steps.
		/// </summary>
		[ObfuscatedName("Game.Battle.BuffApplier+<Execute>d__4")]
		public sealed class _Execute_d__4 : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native Dispose. A native exception is rethrown as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158850, XrefRangeEnd = 158878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator. The boxed bool result is unboxed and read as in the
			/// other nested classes.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158878, XrefRangeEnd = 159099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// The six __m__Finally methods each invoke the native parameterless method of the same
			/// name on this object. None takes arguments or returns a value, and each checks only
			/// the exception pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159099, XrefRangeEnd = 159102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159102, XrefRangeEnd = 159105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally2()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159105, XrefRangeEnd = 159108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally3()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally3_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159108, XrefRangeEnd = 159111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally4()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally4_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same call form as the other __m__Finally methods. Its handle is resolved from its
			/// own token in the static constructor.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 159114, RefRangeEnd = 159115, XrefRangeStart = 159111, XrefRangeEnd = 159114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally5()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally5_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159115, XrefRangeEnd = 159118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally6()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally6_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Current item through the native getter, wrapped as IActionUnit, or null for a zero
			/// pointer.
			/// </summary>
			public unsafe global::Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* ptr = null;
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					global::Game.Tool.BattleFrame.IActionUnit actionUnit;
					if (intPtr2 == IntPtr.Zero)
					{
						actionUnit = null;
					}
					else
					{
						actionUnit = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Tool.BattleFrame.IActionUnit>(intPtr2);
					}
					return actionUnit;
				}
			}

			/// <summary>
			/// Forwards Reset to the native object. The result is a completed call or a managed
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159118, XrefRangeEnd = 159123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Object-typed Current, which leaves the cast to the caller.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* ptr = null;
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
			}

			/// <summary>
			/// Obtains a generic IActionUnit enumerator from the native object and wraps it through
			/// the object pool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159123, XrefRangeEnd = 159133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit> enumerator;
				if (intPtr2 == IntPtr.Zero)
				{
					enumerator = null;
				}
				else
				{
					enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit>>(intPtr2);
				}
				return enumerator;
			}

			/// <summary>
			/// Non-generic GetEnumerator; the items it yields are typed as Il2CppSystem.Object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Collections.IEnumerator enumerator;
				if (intPtr2 == IntPtr.Zero)
				{
					enumerator = null;
				}
				else
				{
					enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				}
				return enumerator;
			}

			/// <summary>
			/// Wraps an existing native iterator object; no native constructor runs.
			/// </summary>
			public _Execute_d__4(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Int field at its offset. Reads and writes make no native call.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)field;
				}
				set
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)field = value;
				}
			}

			/// <summary>
			/// Current-item field, read directly rather than through the native getter. Writes go
			/// through the write barrier.
			/// </summary>
			public unsafe global::Game.Tool.BattleFrame.IActionUnit __2__current
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					IntPtr pointer = *(IntPtr*)field;
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Tool.BattleFrame.IActionUnit>(pointer);
				}
				set
				{
					IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field read and written at its offset.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)field;
				}
				set
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
					*(int*)field = value;
				}
			}

			/// <summary>
			/// input and __3__input are two separate SkillInput reference fields. Writing one
			/// through its setter leaves the other unchanged.
			/// </summary>
			public unsafe SkillInput input
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input);
					IntPtr pointer = *(IntPtr*)field;
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillInput>(pointer);
				}
				set
				{
					IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe SkillInput __3__input
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input);
					IntPtr pointer = *(IntPtr*)field;
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillInput>(pointer);
				}
				set
				{
					IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to a BuffApplier held by the iterator object. The getter returns the
			/// pooled BuffApplier proxy for that pointer, which reads its fields from the same
			/// native object as any other proxy over it.
			/// </summary>
			public unsafe BuffApplier __4__this
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr pointer = *(IntPtr*)field;
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BuffApplier>(pointer);
				}
				set
				{
					IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// BattleModel reference, with its paired __3__model below.
			/// </summary>
			public unsafe BattleModel model
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model);
					IntPtr pointer = *(IntPtr*)field;
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleModel>(pointer);
				}
				set
				{
					IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe BattleModel __3__model
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model);
					IntPtr pointer = *(IntPtr*)field;
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleModel>(pointer);
				}
				set
				{
					IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// EffectExcel reference. The fully qualified global::Game.Tool name fixes which type
			/// is meant, whatever other names are in scope.
			/// </summary>
			public unsafe global::Game.Tool.EffectExcel _excel_5__2
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__excel_5__2);
					IntPtr pointer = *(IntPtr*)field;
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Tool.EffectExcel>(pointer);
				}
				set
				{
					IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__excel_5__2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// BattleRole reference kept for the caster; null when the stored pointer is zero.
			/// </summary>
			public unsafe BattleRole _caster_5__3
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caster_5__3);
					IntPtr pointer = *(IntPtr*)field;
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleRole>(pointer);
				}
				set
				{
					IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caster_5__3), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// _value_5__4 and _turn_5__5 below are ints read and written at their offsets with no
			/// native call.
			/// </summary>
			public unsafe int _value_5__4
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_5__4);
					return *(int*)field;
				}
				set
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_5__4);
					*(int*)field = value;
				}
			}

			public unsafe int _turn_5__5
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__turn_5__5);
					return *(int*)field;
				}
				set
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__turn_5__5);
					*(int*)field = value;
				}
			}

			/// <summary>
			/// Enum field read by casting the field address to Player.TeamType*. The number of
			/// bytes read is the size of that enum's underlying type, which must match the native
			/// field for the value to come out right.
			/// </summary>
			public unsafe Player.TeamType _team_5__6
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__team_5__6);
					return *(Player.TeamType*)field;
				}
				set
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__team_5__6);
					*(Player.TeamType*)field = value;
				}
			}

			/// <summary>
			/// Set of ints held by the iterator. Calls on the returned wrapper go to the native
			/// set, so they see any change the native code makes to it.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.HashSet<int> _excludedRoleIds_5__7
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__excludedRoleIds_5__7);
					IntPtr pointer = *(IntPtr*)field;
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(pointer);
				}
				set
				{
					IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__excludedRoleIds_5__7), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Buff reference kept by the iterator, stored through the write barrier.
			/// </summary>
			public unsafe Buff _castBuff_5__8
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__castBuff_5__8);
					IntPtr pointer = *(IntPtr*)field;
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Buff>(pointer);
				}
				set
				{
					IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__castBuff_5__8), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Enumerator over BattleRole items, stored as a reference so it persists between
			/// MoveNext calls.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<BattleRole> __7__wrap8
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap8);
					IntPtr pointer = *(IntPtr*)field;
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BattleRole>>(pointer);
				}
				set
				{
					IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap8), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// BattleRole reference kept by the iterator; null when the stored pointer is zero.
			/// </summary>
			public unsafe BattleRole _role_5__10
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__role_5__10);
					IntPtr pointer = *(IntPtr*)field;
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleRole>(pointer);
				}
				set
				{
					IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__role_5__10), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Inner IActionUnit enumerator stored on the iterator object. It is a reference,
			/// unlike the value-type dictionary enumerator below.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit> __7__wrap10
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap10);
					IntPtr pointer = *(IntPtr*)field;
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit>>(pointer);
				}
				set
				{
					IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap10), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A second BattleRole enumerator, held in a field separate from __7__wrap8 so that the
			/// two keep their own positions.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<BattleRole> __7__wrap11
			{
				get
				{
					byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap11);
					IntPtr pointer = *(IntPtr*)field;
					return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BattleRole>>(pointer);
				}
				set
				{
					IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap11), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Dictionary enumerator stored inline as a value type. The getter boxes a copy of its
			/// current bytes, so the returned enumerator cannot move the one inside the iterator
			/// object, and there is no setter.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleRole, Buff>.Enumerator __7__wrap12
			{
				get
				{
					IntPtr field = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap12);
					// il2cpp_value_box needs the Enumerator's native class pointer from
					// Il2CppClassPointerStore to know how many bytes to copy from the field
					// address.
					return new Il2CppSystem.Collections.Generic.Dictionary<BattleRole, Buff>.Enumerator(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<BattleRole, Buff>.Enumerator>.NativeClassPtr, field));
				}
			}

			/// <summary>
			/// Resolves this nested class through the parent BuffApplier class pointer, runs its
			/// initialisation, then looks up its twenty fields by native name and its methods,
			/// including six __m__Finally methods, by token.
			/// </summary>
			static _Execute_d__4()
			{
				Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffApplier>.NativeClassPtr, "<Execute>d__4");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr_input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, "input");
				NativeFieldInfoPtr___3__input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, "<>3__input");
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, "model");
				NativeFieldInfoPtr___3__model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, "<>3__model");
				// Native names such as "<excel>5__2" and "<castBuff>5__8" are kept verbatim, and
				// the properties expose them as _excel_5__2 and _castBuff_5__8.
				NativeFieldInfoPtr__excel_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, "<excel>5__2");
				NativeFieldInfoPtr__caster_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, "<caster>5__3");
				NativeFieldInfoPtr__value_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, "<value>5__4");
				NativeFieldInfoPtr__turn_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, "<turn>5__5");
				NativeFieldInfoPtr__team_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, "<team>5__6");
				NativeFieldInfoPtr__excludedRoleIds_5__7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, "<excludedRoleIds>5__7");
				NativeFieldInfoPtr__castBuff_5__8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, "<castBuff>5__8");
				NativeFieldInfoPtr___7__wrap8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, "<>7__wrap8");
				NativeFieldInfoPtr__role_5__10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, "<role>5__10");
				NativeFieldInfoPtr___7__wrap10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, "<>7__wrap10");
				NativeFieldInfoPtr___7__wrap11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, "<>7__wrap11");
				NativeFieldInfoPtr___7__wrap12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, "<>7__wrap12");
				// Method handles by token. Each __m__Finally method has its own, so the six
				// wrappers above call six distinct native methods.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, 100672592);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, 100672593);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, 100672594);
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, 100672595);
				NativeMethodInfoPtr___m__Finally2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, 100672596);
				NativeMethodInfoPtr___m__Finally3_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, 100672597);
				NativeMethodInfoPtr___m__Finally4_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, 100672598);
				NativeMethodInfoPtr___m__Finally5_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, 100672599);
				NativeMethodInfoPtr___m__Finally6_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, 100672600);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, 100672601);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, 100672602);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, 100672603);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, 100672604);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffApplier._Execute_d__4>.NativeClassPtr, 100672605);
			}

			/// <summary>
			/// Static field handles for this class, assigned once in the static constructor and
			/// read by the properties and methods above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_input;

			private static readonly IntPtr NativeFieldInfoPtr___3__input;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_model;

			private static readonly IntPtr NativeFieldInfoPtr___3__model;

			private static readonly IntPtr NativeFieldInfoPtr__excel_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__caster_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__value_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__turn_5__5;

			private static readonly IntPtr NativeFieldInfoPtr__team_5__6;

			private static readonly IntPtr NativeFieldInfoPtr__excludedRoleIds_5__7;

			private static readonly IntPtr NativeFieldInfoPtr__castBuff_5__8;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap8;

			private static readonly IntPtr NativeFieldInfoPtr__role_5__10;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap10;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap11;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap12;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally3_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally4_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally5_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally6_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
