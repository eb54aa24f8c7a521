/*
 * Exposes a battle effect applier object that lives in the IL2CPP runtime to managed code. Each
 * member turns its managed arguments into native pointers, then either calls the matching native
 * method or reads the field at its offset. It then raises any native exception and wraps the
 * result. The static constructor resolves the class and the field and method handles that every
 * member reads, so it must finish before any member works. Execute returns a native sequence of
 * action units, and the nested type wraps the native object named after Execute that is both the
 * enumerable and the enumerator of those units.
 */
using System;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Game.Tool.SkillExcel;

namespace Game.Battle
{
	/// <summary>
	/// Managed proxy over a native object. It holds no state of its own, and every read or write
	/// goes through the native object pointer kept by the base class.
	/// </summary>
	public class ModifySkillRangeTypeApplier : EffectApplierBase
	{
		/// <summary>
		/// Handle of the native _rangeType field. The runtime asks it for the byte offset used by
		/// the _rangeType accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__rangeType;

		/// <summary>
		/// Native method handles, filled once by the static constructor. Each wrapper passes its
		/// handle to il2cpp_runtime_invoke to pick the native method it calls.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_RangeType_Public_get_RangeType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RangeType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckToReplaceRange_Public_Virtual_Final_New_Boolean_SkillInput_byref_RangeType_0;

		/// <summary>
		/// Runs before the first use of the type, so every handle below is set before any wrapper
		/// reads it.
		/// </summary>
		static ModifySkillRangeTypeApplier()
		{
			// Looks the class up by assembly, namespace and name, and stores the pointer where the
			// object allocation and field and method lookups below find it.
			Il2CppClassPointerStore<ModifySkillRangeTypeApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ModifySkillRangeTypeApplier");
			// Initializes the native class, including its static data, before its fields or
			// methods are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifySkillRangeTypeApplier>.NativeClassPtr);
			// Resolves the field by its exact native name; the name must match the field in the
			// native class.
			NativeFieldInfoPtr__rangeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifySkillRangeTypeApplier>.NativeClassPtr, "_rangeType");
			// Methods are resolved by metadata token rather than by name, so each handle is tied
			// to one overload.
			NativeMethodInfoPtr_get_RangeType_Public_get_RangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifySkillRangeTypeApplier>.NativeClassPtr, 100673307);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifySkillRangeTypeApplier>.NativeClassPtr, 100673308);
			NativeMethodInfoPtr__ctor_Public_Void_RangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifySkillRangeTypeApplier>.NativeClassPtr, 100673309);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifySkillRangeTypeApplier>.NativeClassPtr, 100673310);
			NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifySkillRangeTypeApplier>.NativeClassPtr, 100673311);
			NativeMethodInfoPtr_CheckToReplaceRange_Public_Virtual_Final_New_Boolean_SkillInput_byref_RangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifySkillRangeTypeApplier>.NativeClassPtr, 100673312);
		}

		/// <summary>
		/// Reads the range type through the native getter rather than the raw field, so any logic
		/// in the native getter applies.
		/// </summary>
		public unsafe RangeType RangeType
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 5535, RefRangeEnd = 5538, XrefRangeStart = 5535, XrefRangeEnd = 5538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The null argument array means the native getter is called with no parameters.
				// Any thrown native exception comes back through the out parameter instead of
				// unwinding.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RangeType_Public_get_RangeType_0, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The invoke returns the enum boxed as a native object, so the value is unboxed
				// and read through a RangeType pointer.
				return *(RangeType*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Creates a new native instance and runs its parameterless native constructor on it.
		/// </summary>
		[CallerCount(264)]
		[CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ModifySkillRangeTypeApplier()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifySkillRangeTypeApplier>.NativeClassPtr))
		{
			IntPtr exception;
			// The native object was allocated by the chained constructor first, so the native
			// .ctor runs on an existing instance that this proxy already points to.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native Execute chosen by the object's actual runtime class and wraps the
		/// returned sequence of action units.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164727, XrefRangeEnd = 164732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two pointer slots on the stack, in the native parameter order: model first, then
			// input.
			IntPtr* args = stackalloc IntPtr[2];
			// Arguments use Il2CppObjectBaseToPtr, the variant without the NotNull check that is
			// applied to self.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
			// Looks up the override for this object's runtime class, so a subclass that overrides
			// Execute natively has its own version run instead of this class's.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null. Otherwise the object pool supplies the managed wrapper
			// for the native sequence.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(result);
		}

		/// <summary>
		/// Accesses the _rangeType field directly in the object's memory, so no native method is
		/// called and no native exception is checked.
		/// </summary>
		public unsafe RangeType _rangeType
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports for
				// the field handle.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rangeType));
				return *(RangeType*)fieldAddress;
			}
			// The value is an enum, so it is written in place with no GC write barrier.
			set
			{
				*(RangeType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rangeType)) = value;
			}
		}

		/// <summary>
		/// Wraps an already existing native object. The default constructor chains here with a
		/// freshly allocated pointer.
		/// </summary>
		public ModifySkillRangeTypeApplier(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Proxy for the native object named after Execute. It is both the enumerable of action
		/// units and the enumerator that steps through them.
		/// </summary>
		[ObfuscatedName("Game.Battle.ModifySkillRangeTypeApplier+<Execute>d__6")]
		public sealed class _Execute_d__6 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles of the three native fields exposed below: the step counter, the current unit
			/// and the initial thread id.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			static _Execute_d__6()
			{
				// The nested type is found by its native name under the outer class pointer, so
				// the outer class pointer must already be set.
				Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifySkillRangeTypeApplier>.NativeClassPtr, "<Execute>d__6");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, "<>l__initialThreadId");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, 100673313);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, 100673314);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, 100673315);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, 100673316);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, 100673317);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, 100673318);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, 100673319);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, 100673320);
			}

			/// <summary>
			/// Calls the native IDisposable.Dispose of the enumerator.
			/// </summary>
			[CallerCount(15895)]
			[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator. The native bool comes back boxed and is unboxed
			/// before it is returned.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Current action unit via the generic IEnumerator getter. A zero pointer becomes null.
			/// </summary>
			public unsafe IActionUnit CurrentActionUnit
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, self, null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IActionUnit>(result);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164713, XrefRangeEnd = 164718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same current value as CurrentActionUnit, but through the non-generic getter, which
			/// wraps it as a plain Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Native generic GetEnumerator. Its result is wrapped as an IEnumerator of action
			/// units, or null on a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164718, XrefRangeEnd = 164720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(result);
			}

			/// <summary>
			/// Non-generic counterpart of the generic GetEnumerator, wrapped as an
			/// Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
			}

			/// <summary>
			/// Wraps an existing native enumerator, such as one the object pool resolves from a
			/// returned pointer.
			/// </summary>
			public _Execute_d__6(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Raw int state field, read and written at its field offset without calling any native
			/// method.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Raw current-unit field. A stored zero pointer reads back as null.
			/// </summary>
			public unsafe IActionUnit __2__current
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr objectPointer = *(IntPtr*)fieldAddress;
					return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IActionUnit>(objectPointer);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The field holds an object reference inside a garbage-collected object, so it
					// is stored through the GC write barrier rather than a plain write.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw int field for the initial thread id, accessed directly at its offset like the
			/// state field.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}
		}
	}
}
