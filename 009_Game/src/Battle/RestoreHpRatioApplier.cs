/*
 * Exposes the native battle class RestoreHpRatioApplier to managed code, and the nested native
 * object that backs the sequence its Execute method returns. Each static constructor resolves its
 * native class once and caches field and method handles, and every instance member depends on
 * those handles. Fields are read and written in place at the runtime-reported offset from the
 * wrapped object's address, with reference fields written through the GC write barrier. Methods
 * are called through il2cpp_runtime_invoke: native exceptions are rethrown as managed ones, and
 * returned object pointers become null or a wrapper taken from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Game.Tool.BattleFrame;

namespace Game.Battle
{
	/// <summary>
	/// Managed proxy that holds only the address of a native object. Every property and method
	/// forwards to that native instance, so no battle data lives in this managed object.
	/// </summary>
	public class RestoreHpRatioApplier : EffectApplierBase
	{
		/// <summary>
		/// Runs once, before the first use of any member. It resolves the class by assembly,
		/// namespace and name, initializes it natively, and then caches the handles the members
		/// below rely on. Until this has run, every handle field is zero.
		/// </summary>
		static RestoreHpRatioApplier()
		{
			Il2CppClassPointerStore<RestoreHpRatioApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "RestoreHpRatioApplier");
			// Class initialization happens before any method is invoked, so the native type's
			// static state is ready when Execute or RestoreHp first runs.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestoreHpRatioApplier>.NativeClassPtr);
			// The field is found by its native name and the methods by metadata token. If either
			// changes on the native side, the cached handle no longer points at the right member.
			RestoreHpRatioApplier.NativeFieldInfoPtr__unitValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestoreHpRatioApplier>.NativeClassPtr, "_unitValue");
			RestoreHpRatioApplier.NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreHpRatioApplier>.NativeClassPtr, 100673524);
			RestoreHpRatioApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreHpRatioApplier>.NativeClassPtr, 100673525);
			RestoreHpRatioApplier.NativeMethodInfoPtr_RestoreHp_Public_Virtual_Final_New_Void_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreHpRatioApplier>.NativeClassPtr, 100673526);
			RestoreHpRatioApplier.NativeMethodInfoPtr_GetHealData_Public_Virtual_Final_New_HealData_BattleModel_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreHpRatioApplier>.NativeClassPtr, 100673527);
		}

		/// <summary>
		/// Reads and writes a 32-bit int directly at the object address plus the field offset. The
		/// offset is fetched again on every access. As a plain value it needs no GC write barrier,
		/// unlike the reference fields of the nested class.
		/// </summary>
		public unsafe int _unitValue
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull guards against a wrapper that has no native object
				// before the address arithmetic runs.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RestoreHpRatioApplier.NativeFieldInfoPtr__unitValue));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RestoreHpRatioApplier.NativeFieldInfoPtr__unitValue)) = value;
			}
		}

		/// <summary>
		/// Calls the native Execute with model and input and wraps the returned native enumerable.
		/// Nothing more is done here; the nested _Execute_d__2 object is what holds the progress of
		/// that sequence.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166412, XrefRangeEnd = 166420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
		{
			// This first call only checks that the wrapper has a native object; its result is not
			// kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The argument block holds one native pointer per parameter, in declaration order. It
			// lives on the stack only for the duration of this call.
			IntPtr* arguments = stackalloc IntPtr[2];
			// Il2CppObjectBaseToPtr yields a zero pointer for a null argument, so a null model or
			// input reaches the native method as null rather than failing here.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
			// The method is resolved against the object's actual native class through
			// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead
			// of this class's version.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RestoreHpRatioApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// A native exception comes back through the out parameter and is rethrown here as a
			// managed exception, before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null. Any other pointer becomes a wrapper from
			// Il2CppObjectPool, typed as the native generic IEnumerable of IActionUnit.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(intPtr);
		}

		/// <summary>
		/// Calls the native RestoreHp for one role through the cached handle directly, with no
		/// virtual lookup. It therefore runs exactly the method resolved for this class, whatever
		/// the runtime type of the instance. A null role is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166420, XrefRangeEnd = 166423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void RestoreHp(BattleRole role)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(role);
			// The void native call returns nothing useful, so only the exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(RestoreHpRatioApplier.NativeMethodInfoPtr_RestoreHp_Public_Virtual_Final_New_Void_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; it does not create one. The pool
		/// uses this constructor when it needs a managed wrapper for a native pointer.
		/// </summary>
		public RestoreHpRatioApplier(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Written only by the static constructor, since the field is static readonly, and then
		/// shared by every instance's field accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__unitValue;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

		/// <summary>
		/// Passed to il2cpp_object_get_virtual_method on each Execute call rather than invoked as
		/// is.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

		/// <summary>
		/// Invoked as is by RestoreHp, without a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RestoreHp_Public_Virtual_Final_New_Void_BattleRole_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHealData_Public_Virtual_Final_New_HealData_BattleModel_Int32_Int32_Int32_Int32_0;

		/// <summary>
		/// Maps this managed type to the native nested type named in the attribute, which differs
		/// from the managed class name.
		/// </summary>
		[ObfuscatedName("Game.Battle.RestoreHpRatioApplier+<Execute>d__2")]
		public sealed class _Execute_d__2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested type through the outer class pointer, so it only works once that
			/// pointer has been set. It then initializes the class and caches every field and
			/// method handle used below.
			/// </summary>
			static _Execute_d__2()
			{
				Il2CppClassPointerStore<RestoreHpRatioApplier._Execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RestoreHpRatioApplier>.NativeClassPtr, "<Execute>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestoreHpRatioApplier._Execute_d__2>.NativeClassPtr);
				// The class pointer is copied to a local once so the lookups below do not re-read
				// the generic store.
				IntPtr classPtr = Il2CppClassPointerStore<RestoreHpRatioApplier._Execute_d__2>.NativeClassPtr;
				// Fields are looked up by their exact native names. A name that no longer matches
				// leaves that handle unusable for the matching property.
				RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
				RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(classPtr, "input");
				RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(classPtr, "<>3__input");
				RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(classPtr, "model");
				RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(classPtr, "<>3__model");
				RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr__casterPlayerId_5__2 = IL2CPP.GetIl2CppField(classPtr, "<casterPlayerId>5__2");
				RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr__casterRoleId_5__3 = IL2CPP.GetIl2CppField(classPtr, "<casterRoleId>5__3");
				RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr__healResultComponent_5__4 = IL2CPP.GetIl2CppField(classPtr, "<healResultComponent>5__4");
				RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap4");
				RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr__heal_5__6 = IL2CPP.GetIl2CppField(classPtr, "<heal>5__6");
				// Method handles are found by metadata token, consecutive with the outer class's
				// own tokens.
				RestoreHpRatioApplier._Execute_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673528);
				RestoreHpRatioApplier._Execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673529);
				RestoreHpRatioApplier._Execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673530);
				RestoreHpRatioApplier._Execute_d__2.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673531);
				RestoreHpRatioApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673532);
				RestoreHpRatioApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673533);
				RestoreHpRatioApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673534);
				RestoreHpRatioApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673535);
				RestoreHpRatioApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673536);
			}

			/// <summary>
			/// Forwards to the native IDisposable.Dispose. Calling it when enumeration stops early
			/// lets the native side run its cleanup, which can include the role enumerator held in
			/// __7__wrap4.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166322, XrefRangeEnd = 166327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(RestoreHpRatioApplier._Execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native sequence by one step. A true result means Current holds the next
			/// IActionUnit; false means the sequence is finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166327, XrefRangeEnd = 166387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RestoreHpRatioApplier._Execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// If the native code threw, this throws first, so the unboxing below never sees a
				// result from a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives the
				// address of the bool, which is then read.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}

			/// <summary>
			/// Forwards to the native method of this name, passing no arguments and returning
			/// nothing. Any native exception is rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166387, XrefRangeEnd = 166390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(RestoreHpRatioApplier._Execute_d__2.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Returns the element from the most recent successful MoveNext through the generic
			/// IEnumerator Current, or null when the native value is null.
			/// </summary>
			public unsafe IActionUnit Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RestoreHpRatioApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActionUnit>(intPtr);
				}
			}

			/// <summary>
			/// Forwards to the native non-generic Reset; what that does is decided entirely on the
			/// native side.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166390, XrefRangeEnd = 166395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(RestoreHpRatioApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same element as Current, read through the non-generic IEnumerator Current and
			/// wrapped as a plain Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RestoreHpRatioApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Returns the generic enumerator the native object hands out, wrapped from the pool,
			/// or null for a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166395, XrefRangeEnd = 166405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RestoreHpRatioApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr);
			}

			/// <summary>
			/// Non-generic counterpart of the method above, returning the native result as a plain
			/// IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RestoreHpRatioApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object at the given address; it creates nothing.
			/// </summary>
			public _Execute_d__2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Read and written in place as a raw int with no range check. Any value written here
			/// is what the native methods will see next.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field: the setter stores through il2cpp_gc_wbarrier_set_field so the
			/// collector tracks the new reference. A null value stores a zero pointer.
			/// </summary>
			public unsafe IActionUnit __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActionUnit>(intPtr);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw int field, read and written in place like __1__state.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// The input and __3__input properties address two separate native fields of the same
			/// type. Writing one leaves the other unchanged.
			/// </summary>
			public unsafe SkillInput input
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr_input));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInput>(intPtr);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe SkillInput __3__input
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr___3__input));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInput>(intPtr);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr___3__input)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Points back to the native RestoreHpRatioApplier, returned as a wrapper of the outer
			/// managed class.
			/// </summary>
			public unsafe RestoreHpRatioApplier __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RestoreHpRatioApplier>(intPtr);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The model and __3__model properties, like the two input fields, are independent
			/// slots holding BattleModel references.
			/// </summary>
			public unsafe BattleModel model
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr_model));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleModel>(intPtr);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe BattleModel __3__model
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr___3__model));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleModel>(intPtr);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw int, accessed at its offset in the same way as the other int fields.
			/// </summary>
			public unsafe int _casterPlayerId_5__2
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr__casterPlayerId_5__2));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr__casterPlayerId_5__2)) = value;
				}
			}

			/// <summary>
			/// Raw int, accessed like _casterPlayerId_5__2.
			/// </summary>
			public unsafe int _casterRoleId_5__3
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr__casterRoleId_5__3));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr__casterRoleId_5__3)) = value;
				}
			}

			/// <summary>
			/// Reference to a native HealResultComponent, written through the GC write barrier.
			/// </summary>
			public unsafe HealResultComponent _healResultComponent_5__4
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr__healResultComponent_5__4));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HealResultComponent>(intPtr);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr__healResultComponent_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a native enumerator over BattleRole values. A zero pointer reads as null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<BattleRole> __7__wrap4
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr___7__wrap4));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BattleRole>>(intPtr);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr___7__wrap4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to a native HealData, written through the GC write barrier.
			/// </summary>
			public unsafe HealData _heal_5__6
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr__heal_5__6));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HealData>(intPtr);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(RestoreHpRatioApplier._Execute_d__2.NativeFieldInfoPtr__heal_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles stay zero until the nested static constructor runs, and are shared by
			/// all instances.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_input;

			private static readonly IntPtr NativeFieldInfoPtr___3__input;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_model;

			private static readonly IntPtr NativeFieldInfoPtr___3__model;

			private static readonly IntPtr NativeFieldInfoPtr__casterPlayerId_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__casterRoleId_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__healResultComponent_5__4;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

			private static readonly IntPtr NativeFieldInfoPtr__heal_5__6;

			/// <summary>
			/// Method handles stay zero until the nested static constructor runs.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Used by MoveNext, whose boxed bool result is unboxed by the caller.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
