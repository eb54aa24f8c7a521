/*
 * Exposes the native battle object SpreadOutBuffApplier to managed code as a wrapper that holds
 * only a pointer to the native instance. The static constructors resolve the native class, field
 * and method handles once, and every accessor then reaches the native object through them.
 * Reference fields are read as raw pointers and turned into pooled wrappers, or written back
 * through the GC write barrier. Enum and int fields are read and written in place. Execute and
 * each method of the nested _Execute_d__3 forward to the native method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested type wraps
 * the native object named "<Execute>d__3", with its state, current item, captured arguments,
 * locals and enumerator methods.
 */
using System;
using Game.Tool;
using Game.Tool.BattleFrame;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
	/// <summary>
	/// Keeps no data of its own: every member reads or writes memory of the native object behind
	/// this wrapper, so two wrappers over the same pointer see the same values.
	/// </summary>
	public class SpreadOutBuffApplier : EffectApplierBase
	{
		/// <summary>
		/// Reference field of type EffectRange, stored on the native object as a pointer.
		/// </summary>
		public unsafe EffectRange _effectRange
		{
			get
			{
				// The offset is fetched from the runtime on every access using the field handle
				// cached by the static constructor, then added to the object's base address to
				// find the stored pointer.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier.NativeFieldInfoPtr__effectRange));
				EffectRange result;
				// A zero pointer means the native field is unset, and it comes back as null rather
				// than as a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped through Il2CppObjectPool, so callers get a
					// managed EffectRange that still points at the shared native object.
					result = Il2CppObjectPool.Get<EffectRange>(intPtr);
				}
				return result;
			}
			set
			{
				// The NotNull conversion throws if this wrapper has no native object, so a
				// detached wrapper is never written through.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native GC
				// records the new reference. A null value is written as a zero pointer, which the
				// getter then reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier.NativeFieldInfoPtr__effectRange)), value?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Value field of the enum type EffectExcel.ApplyType, copied straight in and out of the
		/// native object's memory.
		/// </summary>
		public unsafe EffectExcel.ApplyType _applyType
		{
			get
			{
				// The address is computed the same way as for _effectRange, but here it points at
				// the enum value itself rather than at a pointer to another object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier.NativeFieldInfoPtr__applyType));
				return *(EffectExcel.ApplyType*)intPtr;
			}
			set
			{
				// No write barrier is needed here, since an enum holds no object reference for the
				// GC to track.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier.NativeFieldInfoPtr__applyType));
				*(EffectExcel.ApplyType*)intPtr = value;
			}
		}

		/// <summary>
		/// Binds a managed wrapper to a native object that already exists at pointer. The body does
		/// nothing beyond handing the pointer to the base wrapper.
		/// </summary>
		public SpreadOutBuffApplier(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the first use of the type and fills every static handle that the
		/// accessors and Execute rely on. The class pointer has to be stored first, because each
		/// field and method lookup below is made against it.
		/// </summary>
		static SpreadOutBuffApplier()
		{
			// The class is found by its assembly, namespace and type name, which must match the
			// native metadata exactly, or the lookups below get no class to search.
			Il2CppClassPointerStore<SpreadOutBuffApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SpreadOutBuffApplier");
			// Running the native class initializer before any member is used lets native static
			// state be set up before Execute or field access reaches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpreadOutBuffApplier>.NativeClassPtr);
			// Field handles are looked up by their exact native names, and the property accessors
			// turn them into offsets.
			SpreadOutBuffApplier.NativeFieldInfoPtr__effectRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutBuffApplier>.NativeClassPtr, "_effectRange");
			SpreadOutBuffApplier.NativeFieldInfoPtr__applyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutBuffApplier>.NativeClassPtr, "_applyType");
			// Methods are found by metadata token rather than by name. A mismatched token would
			// bind a different native method.
			SpreadOutBuffApplier.NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadOutBuffApplier>.NativeClassPtr, 100673571);
			SpreadOutBuffApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadOutBuffApplier>.NativeClassPtr, 100673572);
		}

		/// <summary>
		/// Calls the native Execute through virtual dispatch and wraps the native
		/// IEnumerable&lt;IActionUnit&gt; it returns. Nothing happens natively beyond that call
		/// until the caller enumerates the result. A null model or input goes to the native side as
		/// a zero pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166780, XrefRangeEnd = 166788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> Execute(global::Game.Battle.BattleModel model, global::Game.Battle.SkillInput input)
		{
			// Throws early if this wrapper has no native object, before any argument buffer is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument block for the runtime call, one pointer slot per parameter. The order must
			// match the native signature: model goes in slot 0 and input in slot 1.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
			// il2cpp_object_get_virtual_method looks up the method on the object's real native
			// class. If a native subclass overrides Execute, its version runs instead of the base
			// handle's.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpreadOutBuffApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			// A native exception reported through ex is rethrown here as a managed exception, so a
			// failing Execute never returns a partial result.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit> result;
			// A zero return becomes null. Otherwise the native enumerable is wrapped without being
			// enumerated.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Field and method handles cached by the static constructor. They are read-only after
		/// that, and the accessors depend on them being set before first use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__effectRange;

		private static readonly IntPtr NativeFieldInfoPtr__applyType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

		/// <summary>
		/// Wraps the native object named "&lt;Execute&gt;d__3", which carries Execute's enumeration
		/// state across calls. Its properties expose the native fields by offset: state, current
		/// item, initial thread id, the owning applier, the model and input arguments along with
		/// their "&lt;&gt;3__" copies, six locals and two enumerators held between steps. Its
		/// methods forward to the native enumerator and enumerable members. Data flows between
		/// steps only through these native fields; the wrapper itself holds nothing.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.SpreadOutBuffApplier+<Execute>d__3")]
		public sealed class _Execute_d__3 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested native type under the outer class's pointer, then caches its
			/// field and method handles in the same way as the outer static constructor.
			/// </summary>
			static _Execute_d__3()
			{
				// The nested type is looked up by its exact native name, angle brackets included,
				// inside SpreadOutBuffApplier's class.
				Il2CppClassPointerStore<SpreadOutBuffApplier._Execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpreadOutBuffApplier>.NativeClassPtr, "<Execute>d__3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpreadOutBuffApplier._Execute_d__3>.NativeClassPtr);
				// Field names must match the native ones character for character. A wrong name
				// would leave a handle that gives a meaningless offset.
				SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutBuffApplier._Execute_d__3>.NativeClassPtr, "<>1__state");
				SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutBuffApplier._Execute_d__3>.NativeClassPtr, "<>2__current");
				SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutBuffApplier._Execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
				SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutBuffApplier._Execute_d__3>.NativeClassPtr, "<>4__this");
				SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutBuffApplier._Execute_d__3>.NativeClassPtr, "input");
				SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutBuffApplier._Execute_d__3>.NativeClassPtr, "<>3__input");
				SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutBuffApplier._Execute_d__3>.NativeClassPtr, "model");
				SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutBuffApplier._Execute_d__3>.NativeClassPtr, "<>3__model");
				// These handles cover the locals kept between steps: caster, buff list, center
				// role, random-buff action unit, target buff and the set of excluded role ids.
				SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr__caster_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutBuffApplier._Execute_d__3>.NativeClassPtr, "<caster>5__2");
				SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr__buffList_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutBuffApplier._Execute_d__3>.NativeClassPtr, "<buffList>5__3");
				SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr__centerRole_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutBuffApplier._Execute_d__3>.NativeClassPtr, "<centerRole>5__4");
				SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr__getRandomBuffActionUnit_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutBuffApplier._Execute_d__3>.NativeClassPtr, "<getRandomBuffActionUnit>5__5");
				SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr__targetBuff_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutBuffApplier._Execute_d__3>.NativeClassPtr, "<targetBuff>5__6");
				SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr__excludedRoleIds_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutBuffApplier._Execute_d__3>.NativeClassPtr, "<excludedRoleIds>5__7");
				// The two "wrap" fields hold enumerators that stay open between steps: one over
				// BattleRole values, one over IActionUnit values.
				SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr___7__wrap7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutBuffApplier._Execute_d__3>.NativeClassPtr, "<>7__wrap7");
				SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr___7__wrap8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadOutBuffApplier._Execute_d__3>.NativeClassPtr, "<>7__wrap8");
				// Method handles for the nested type are found by token, as for the outer class.
				// The tokens follow on from the outer type's tokens.
				SpreadOutBuffApplier._Execute_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadOutBuffApplier._Execute_d__3>.NativeClassPtr, 100673573);
				SpreadOutBuffApplier._Execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadOutBuffApplier._Execute_d__3>.NativeClassPtr, 100673574);
				SpreadOutBuffApplier._Execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadOutBuffApplier._Execute_d__3>.NativeClassPtr, 100673575);
				SpreadOutBuffApplier._Execute_d__3.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadOutBuffApplier._Execute_d__3>.NativeClassPtr, 100673576);
				SpreadOutBuffApplier._Execute_d__3.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadOutBuffApplier._Execute_d__3>.NativeClassPtr, 100673577);
				SpreadOutBuffApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadOutBuffApplier._Execute_d__3>.NativeClassPtr, 100673578);
				SpreadOutBuffApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadOutBuffApplier._Execute_d__3>.NativeClassPtr, 100673579);
				SpreadOutBuffApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadOutBuffApplier._Execute_d__3>.NativeClassPtr, 100673580);
				SpreadOutBuffApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadOutBuffApplier._Execute_d__3>.NativeClassPtr, 100673581);
				SpreadOutBuffApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadOutBuffApplier._Execute_d__3>.NativeClassPtr, 100673582);
			}

			/// <summary>
			/// Forwards to the native Dispose with no arguments, and a native exception is
			/// rethrown. Whatever cleanup runs is decided by the native side, based on its state
			/// field.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166605, XrefRangeEnd = 166612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(SpreadOutBuffApplier._Execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumeration by one step and returns its result. A true result
			/// means a new item can be read through Current.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166612, XrefRangeEnd = 166744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe bool MoveNext()
			{
				// No argument block is passed because MoveNext takes no parameters. The call runs
				// directly on this method handle, without a virtual lookup.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SpreadOutBuffApplier._Execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The runtime returns the bool boxed, so it is unboxed and read as a bool pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Forwards to the native helper named "&lt;&gt;m__Finally1" on this object, and a
			/// native exception is rethrown as a managed one.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166744, XrefRangeEnd = 166747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void __m__Finally1()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(SpreadOutBuffApplier._Execute_d__3.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards to the native helper named "&lt;&gt;m__Finally2" in the same way as
			/// __m__Finally1.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166747, XrefRangeEnd = 166750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void __m__Finally2()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(SpreadOutBuffApplier._Execute_d__3.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Generic Current: asks the native getter for the item produced by the last MoveNext.
			/// The native item is wrapped, or null is returned for a zero pointer.
			/// </summary>
			public unsafe IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
			{
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
				get
				{
					IntPtr intPtr;
					// Goes through the native getter instead of reading the "<>2__current" field,
					// so any logic in the native getter is kept.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(SpreadOutBuffApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = value;
					IActionUnit result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IActionUnit>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native Reset. What happens on a reset is decided entirely by the
			/// native implementation, and any exception it raises surfaces here.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166750, XrefRangeEnd = 166755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(SpreadOutBuffApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current: the same item as the generic property, typed as
			/// Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
				get
				{
					IntPtr intPtr;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(SpreadOutBuffApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = value;
					Il2CppSystem.Object result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Asks the native object for a generic enumerator over IActionUnit. The result is
			/// wrapped as returned, so it may or may not be this same native object.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166755, XrefRangeEnd = 166765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
			{
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SpreadOutBuffApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Non-generic GetEnumerator, forwarded the same way. The result is typed as
			/// Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SpreadOutBuffApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				Il2CppSystem.Collections.IEnumerator result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Binds to an existing native iterator object at pointer. No native constructor is run
			/// from here.
			/// </summary>
			public _Execute_d__3(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native state integer of the enumeration, read and written in place as a plain int
			/// with no barrier. Changing it from outside changes which step the native MoveNext
			/// takes next.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Native "&lt;&gt;2__current" field, which holds the item Current returns. It is
			/// written through the write barrier because it is a reference.
			/// </summary>
			public unsafe IActionUnit __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr___2__current));
					IActionUnit result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IActionUnit>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr___2__current)), value?.Pointer ?? IntPtr.Zero);
				}
			}

			/// <summary>
			/// Native "&lt;&gt;l__initialThreadId" int, stored in place like the state field.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// The SpreadOutBuffApplier whose Execute owns this enumeration. Through it, the native
			/// steps can reach _effectRange and _applyType.
			/// </summary>
			public unsafe SpreadOutBuffApplier __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr___4__this));
					SpreadOutBuffApplier result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SpreadOutBuffApplier>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr___4__this)), value?.Pointer ?? IntPtr.Zero);
				}
			}

			/// <summary>
			/// Working copy of the SkillInput argument. The "&lt;&gt;3__input" field below is a
			/// separate native slot of the same type.
			/// </summary>
			public unsafe SkillInput input
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr_input));
					SkillInput result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SkillInput>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr_input)), value?.Pointer ?? IntPtr.Zero);
				}
			}

			/// <summary>
			/// Second SkillInput slot, kept apart from input. The two can point at different
			/// objects.
			/// </summary>
			public unsafe SkillInput __3__input
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr___3__input));
					SkillInput result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SkillInput>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr___3__input)), value?.Pointer ?? IntPtr.Zero);
				}
			}

			/// <summary>
			/// Working copy of the BattleModel argument. Like input, it has a separate
			/// "&lt;&gt;3__" slot below.
			/// </summary>
			public unsafe BattleModel model
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr_model));
					BattleModel result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BattleModel>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr_model)), value?.Pointer ?? IntPtr.Zero);
				}
			}

			/// <summary>
			/// Second BattleModel slot, separate from model.
			/// </summary>
			public unsafe BattleModel __3__model
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr___3__model));
					BattleModel result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BattleModel>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr___3__model)), value?.Pointer ?? IntPtr.Zero);
				}
			}

			/// <summary>
			/// Native local holding a BattleRole that is kept between steps. Like every reference
			/// field here, zero reads as null.
			/// </summary>
			public unsafe BattleRole _caster_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr__caster_5__2));
					BattleRole result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BattleRole>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr__caster_5__2)), value?.Pointer ?? IntPtr.Zero);
				}
			}

			/// <summary>
			/// Native local holding a List&lt;Buff&gt; that is kept between steps.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<Buff> _buffList_5__3
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr__buffList_5__3));
					Il2CppSystem.Collections.Generic.List<Buff> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Buff>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr__buffList_5__3)), value?.Pointer ?? IntPtr.Zero);
				}
			}

			/// <summary>
			/// Native local holding a second BattleRole, separate from the caster field.
			/// </summary>
			public unsafe BattleRole _centerRole_5__4
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr__centerRole_5__4));
					BattleRole result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BattleRole>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr__centerRole_5__4)), value?.Pointer ?? IntPtr.Zero);
				}
			}

			/// <summary>
			/// Native local holding a GetRandomActionUnit object that lives across steps.
			/// </summary>
			public unsafe GetRandomActionUnit _getRandomBuffActionUnit_5__5
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr__getRandomBuffActionUnit_5__5));
					GetRandomActionUnit result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<GetRandomActionUnit>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr__getRandomBuffActionUnit_5__5)), value?.Pointer ?? IntPtr.Zero);
				}
			}

			/// <summary>
			/// Native local holding a single Buff.
			/// </summary>
			public unsafe Buff _targetBuff_5__6
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr__targetBuff_5__6));
					Buff result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Buff>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr__targetBuff_5__6)), value?.Pointer ?? IntPtr.Zero);
				}
			}

			/// <summary>
			/// Native local holding a HashSet&lt;int&gt; of role ids that is kept between steps.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.HashSet<int> _excludedRoleIds_5__7
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr__excludedRoleIds_5__7));
					Il2CppSystem.Collections.Generic.HashSet<int> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr__excludedRoleIds_5__7)), value?.Pointer ?? IntPtr.Zero);
				}
			}

			/// <summary>
			/// Enumerator over BattleRole kept open between MoveNext calls, so a loop can resume
			/// where it stopped.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<BattleRole> __7__wrap7
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr___7__wrap7));
					Il2CppSystem.Collections.Generic.IEnumerator<BattleRole> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BattleRole>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr___7__wrap7)), value?.Pointer ?? IntPtr.Zero);
				}
			}

			/// <summary>
			/// Enumerator over IActionUnit kept open between MoveNext calls.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> __7__wrap8
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr___7__wrap8));
					Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(SpreadOutBuffApplier._Execute_d__3.NativeFieldInfoPtr___7__wrap8)), value?.Pointer ?? IntPtr.Zero);
				}
			}

			/// <summary>
			/// Field handles filled once by the nested static constructor. Each accessor turns its
			/// handle into an offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_input;

			private static readonly IntPtr NativeFieldInfoPtr___3__input;

			private static readonly IntPtr NativeFieldInfoPtr_model;

			private static readonly IntPtr NativeFieldInfoPtr___3__model;

			private static readonly IntPtr NativeFieldInfoPtr__caster_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__buffList_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__centerRole_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__getRandomBuffActionUnit_5__5;

			private static readonly IntPtr NativeFieldInfoPtr__targetBuff_5__6;

			private static readonly IntPtr NativeFieldInfoPtr__excludedRoleIds_5__7;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap7;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap8;

			/// <summary>
			/// Method handles filled once by the nested static constructor and passed straight to
			/// il2cpp_runtime_invoke.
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
		}
	}
}
