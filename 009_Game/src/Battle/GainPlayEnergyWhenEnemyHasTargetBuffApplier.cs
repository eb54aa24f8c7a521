/*
 * Exposes a native IL2CPP battle effect object to managed code by forwarding every call into the
 * native runtime. Each wrapper method packs its arguments into a pointer array, calls the matching
 * native method with il2cpp_runtime_invoke, rethrows any native exception, and turns the returned
 * pointer into a managed wrapper or null. Static constructors resolve the class, the nested types,
 * the field handles and the method handles once, and every later call depends on those handles.
 * Execute hands back a native enumerable of IActionUnit. The two nested types reach native objects
 * the same way: one has a BattleRole test and a HexTile field, the other has enumerator members
 * and fields read by offset.
 */
using System;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Game.Battle
{
	/// <summary>
	/// Managed handle over a native object of the same name. It declares no instance fields, so all
	/// behaviour and state live on the native side and are reached through the static method
	/// handles below.
	/// </summary>
	public class GainPlayEnergyWhenEnemyHasTargetBuffApplier : EffectApplierBase
	{
		/// <summary>
		/// Runs once before the type is first used. It finds the native class by assembly,
		/// namespace and name, then calls il2cpp_runtime_class_init so native static initialisation
		/// is done before any method handle is looked up or invoked.
		/// </summary>
		static GainPlayEnergyWhenEnemyHasTargetBuffApplier()
		{
			Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "GainPlayEnergyWhenEnemyHasTargetBuffApplier");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier>.NativeClassPtr);
			// Method handles are looked up on the resolved class by the token given to
			// GetIl2CppMethodByToken. The class pointer set two lines above must already be valid.
			GainPlayEnergyWhenEnemyHasTargetBuffApplier.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier>.NativeClassPtr, 100673019);
			GainPlayEnergyWhenEnemyHasTargetBuffApplier.NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier>.NativeClassPtr, 100673020);
			// This is the handle of the declared Execute slot. Execute resolves the actual
			// override against the receiver at each call, so this handle is never invoked
			// directly.
			GainPlayEnergyWhenEnemyHasTargetBuffApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier>.NativeClassPtr, 100673021);
		}

		/// <summary>
		/// Runs the native Execute for this object and returns the native enumerable of action
		/// units wrapped as a managed interface. Nothing in this method builds the units itself, so
		/// enumerating the result drives native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162861, XrefRangeEnd = 162869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
		{
			// Result discarded. The call is kept for its check on this, which happens before any
			// argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot per parameter in declared order, model first and then input. The native
			// method reads its arguments by position, so reordering these slots would hand each
			// argument to the wrong parameter.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(input);
			// il2cpp_object_get_virtual_method picks the implementation for the receiver's actual
			// native class, so a native subclass override of Execute runs instead of the declared
			// one. The out parameter receives a native exception pointer when the call throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GainPlayEnergyWhenEnemyHasTargetBuffApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Any native exception is raised as a managed one here, before the returned pointer is
			// used. This way a failed call never reaches the wrapping below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> enumerable;
			// A zero pointer from native code becomes a managed null rather than a wrapper around
			// address zero. Callers must therefore handle a null enumerable.
			if (intPtr2 == (IntPtr)0)
			{
				enumerable = null;
			}
			else
			{
				// Gets a managed wrapper for the native pointer from Il2CppObjectPool, typed as
				// the generic enumerable interface.
				enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(intPtr3);
			}
			return enumerable;
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor. This is the
		/// path used when a pointer handed back from native code is turned into this type.
		/// </summary>
		public GainPlayEnergyWhenEnemyHasTargetBuffApplier(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The three method handles are static readonly, set only by the static constructor above.
		/// They are shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

		/// <summary>
		/// Wrapper over a nested native object that carries a HexTile position field and a
		/// BattleRole test method. The attribute keeps the native nested type name, which differs
		/// from the managed class name.
		/// </summary>
		[ObfuscatedName("Game.Battle.GainPlayEnergyWhenEnemyHasTargetBuffApplier+<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards the BattleRole test to the native method for this object and returns its
			/// bool result. The handle is invoked directly without virtual lookup, because the
			/// method is internal to the native type.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162766, XrefRangeEnd = 162770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Execute_b__0(BattleRole x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A single slot holds the BattleRole pointer, the only argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GainPlayEnergyWhenEnemyHasTargetBuffApplier.__c__DisplayClass2_0.NativeMethodInfoPtr__Execute_b__0_Internal_Boolean_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
				// the unboxed payload. For example, a native true arrives as a boxed object whose
				// payload is read here as true. An exception raised on the previous line means
				// this unbox is never reached for a failed call.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Reads and writes the position field in place inside the native object. HexTile is
			/// treated as an unmanaged struct, so the raw bytes are copied and no write barrier is
			/// used.
			/// </summary>
			public unsafe HexTile position
			{
				get
				{
					// The field offset comes from the field handle on each access and is added to
					// the object's base address. For example, an offset of 16 means the HexTile
					// bytes start 16 bytes past the object pointer.
					IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GainPlayEnergyWhenEnemyHasTargetBuffApplier.__c__DisplayClass2_0.NativeFieldInfoPtr_position);
					return *(HexTile*)((void*)intPtr);
				}
				set
				{
					// The setter overwrites the native field directly. A later call to the test
					// method on this same object therefore sees the new value.
					IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GainPlayEnergyWhenEnemyHasTargetBuffApplier.__c__DisplayClass2_0.NativeFieldInfoPtr_position);
					*(HexTile*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// Resolves the nested type by its native name through the outer class pointer, so the
			/// outer class pointer must already be set. It then initialises the class and fetches
			/// the position field handle and the two method handles.
			/// </summary>
			static __c__DisplayClass2_0()
			{
				Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier.__c__DisplayClass2_0>.NativeClassPtr);
				GainPlayEnergyWhenEnemyHasTargetBuffApplier.__c__DisplayClass2_0.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier.__c__DisplayClass2_0>.NativeClassPtr, "position");
				GainPlayEnergyWhenEnemyHasTargetBuffApplier.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier.__c__DisplayClass2_0>.NativeClassPtr, 100673022);
				GainPlayEnergyWhenEnemyHasTargetBuffApplier.__c__DisplayClass2_0.NativeMethodInfoPtr__Execute_b__0_Internal_Boolean_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier.__c__DisplayClass2_0>.NativeClassPtr, 100673023);
			}

			/// <summary>
			/// Allocates a fresh native object of the nested type with il2cpp_object_new, wraps it
			/// through the pointer constructor, and then runs its native parameterless constructor.
			/// The argument array is null because that constructor takes none.
			/// </summary>
			[CallerCount(2964)]
			[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier.__c__DisplayClass2_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GainPlayEnergyWhenEnemyHasTargetBuffApplier.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// A native constructor exception surfaces here as a managed exception, after the
				// native object has already been allocated.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object without running its native constructor.
			/// </summary>
			public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handle used only to compute the offset of position in the accessors above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_position;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Execute_b__0_Internal_Boolean_BattleRole_0;
		}

		/// <summary>
		/// Wrapper over a nested native object that implements enumerable and enumerator over
		/// IActionUnit, together with IDisposable. Each of its methods forwards to the native
		/// implementation, and each of its properties reads or writes a native field by offset.
		/// </summary>
		[ObfuscatedName("Game.Battle.GainPlayEnergyWhenEnemyHasTargetBuffApplier+<Execute>d__2")]
		public sealed class _Execute_d__2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Generic Current of the native enumerator. It is invoked directly through its
			/// explicit-interface handle and yields null when the native value is null.
			/// </summary>
			public unsafe IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* ptr = null;
					// A null argument array is passed because the getter takes no parameters.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					IActionUnit actionUnit;
					if (intPtr2 == (IntPtr)0)
					{
						actionUnit = null;
					}
					else
					{
						actionUnit = Il2CppObjectPool.Get<IActionUnit>(intPtr3);
					}
					return actionUnit;
				}
			}

			/// <summary>
			/// Forwards Reset to the native implementation. Any exception the native side throws is
			/// rethrown here as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162846, XrefRangeEnd = 162851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current. It returns the same kind of native object as the generic
			/// getter, but wrapped as Il2CppSystem.Object, so callers needing IActionUnit must
			/// convert it.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == (IntPtr)0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Forwards the generic GetEnumerator and wraps the returned native enumerator, or
			/// returns null for a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162851, XrefRangeEnd = 162861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> enumerator;
				if (intPtr2 == (IntPtr)0)
				{
					enumerator = null;
				}
				else
				{
					enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr3);
				}
				return enumerator;
			}

			/// <summary>
			/// Non-generic GetEnumerator, wrapped as the non-generic Il2CppSystem enumerator
			/// interface.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Collections.IEnumerator enumerator;
				if (intPtr2 == (IntPtr)0)
				{
					enumerator = null;
				}
				else
				{
					enumerator = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
				}
				return enumerator;
			}

			/// <summary>
			/// The native int field is read and written in place at its offset. No write barrier is
			/// needed because the field holds a plain value, not a reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr___1__state);
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr___1__state);
					*(int*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// Reference field: the getter reads the stored pointer and maps zero to null.
			/// </summary>
			public unsafe IActionUnit __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr___2__current);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					IActionUnit actionUnit;
					if (intPtr2 == (IntPtr)0)
					{
						actionUnit = null;
					}
					else
					{
						actionUnit = Il2CppObjectPool.Get<IActionUnit>(intPtr2);
					}
					return actionUnit;
				}
				set
				{
					// Storing a reference into a native heap object goes through
					// il2cpp_gc_wbarrier_set_field so the garbage collector records the new
					// reference. A plain pointer write at the offset could leave the collector
					// unaware of it.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field read and written in place, like the state field.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr___l__initialThreadId);
					*(int*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// input and __3__input are two separate native fields of the same type, so writing one
			/// leaves the other unchanged.
			/// </summary>
			public unsafe SkillInput input
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr_input);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					SkillInput skillInput;
					if (intPtr2 == (IntPtr)0)
					{
						skillInput = null;
					}
					else
					{
						skillInput = Il2CppObjectPool.Get<SkillInput>(intPtr2);
					}
					return skillInput;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr_input), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Separate from input above. It has its own offset and its own write-barrier store.
			/// </summary>
			public unsafe SkillInput __3__input
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr___3__input);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					SkillInput skillInput;
					if (intPtr2 == (IntPtr)0)
					{
						skillInput = null;
					}
					else
					{
						skillInput = Il2CppObjectPool.Get<SkillInput>(intPtr2);
					}
					return skillInput;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr___3__input), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// model and __3__model are likewise two distinct fields. Each getter maps a zero
			/// pointer to null.
			/// </summary>
			public unsafe BattleModel model
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr_model);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					BattleModel battleModel;
					if (intPtr2 == (IntPtr)0)
					{
						battleModel = null;
					}
					else
					{
						battleModel = Il2CppObjectPool.Get<BattleModel>(intPtr2);
					}
					return battleModel;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr_model), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe BattleModel __3__model
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr___3__model);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					BattleModel battleModel;
					if (intPtr2 == (IntPtr)0)
					{
						battleModel = null;
					}
					else
					{
						battleModel = Il2CppObjectPool.Get<BattleModel>(intPtr2);
					}
					return battleModel;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr___3__model), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference from this object back to an applier instance. Reading it yields a wrapper
			/// for the stored pointer, or null.
			/// </summary>
			public unsafe GainPlayEnergyWhenEnemyHasTargetBuffApplier __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					GainPlayEnergyWhenEnemyHasTargetBuffApplier gainPlayEnergyWhenEnemyHasTargetBuffApplier;
					if (intPtr2 == (IntPtr)0)
					{
						gainPlayEnergyWhenEnemyHasTargetBuffApplier = null;
					}
					else
					{
						gainPlayEnergyWhenEnemyHasTargetBuffApplier = Il2CppObjectPool.Get<GainPlayEnergyWhenEnemyHasTargetBuffApplier>(intPtr2);
					}
					return gainPlayEnergyWhenEnemyHasTargetBuffApplier;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Player reference field, stored through the write barrier like the other reference
			/// fields.
			/// </summary>
			public unsafe Player _player_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr__player_5__2);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Player player;
					if (intPtr2 == (IntPtr)0)
					{
						player = null;
					}
					else
					{
						player = Il2CppObjectPool.Get<Player>(intPtr2);
					}
					return player;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr__player_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The List&lt;HexTile&gt;.Enumerator struct is stored inline, so the getter boxes a
			/// copy of its bytes. Advancing or changing the returned enumerator affects only that
			/// copy and never the native field, and there is no setter.
			/// </summary>
			public unsafe List<HexTile>.Enumerator __7__wrap2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr___7__wrap2);
					return new List<HexTile>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<HexTile>.Enumerator>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Reference field holding a native IActionUnit enumerator. Zero becomes null on read.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> __7__wrap3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr___7__wrap3);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> enumerator;
					if (intPtr2 == (IntPtr)0)
					{
						enumerator = null;
					}
					else
					{
						enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr2);
					}
					return enumerator;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr___7__wrap3), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards Dispose to the native implementation. A native exception surfaces as a
			/// managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162770, XrefRangeEnd = 162783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards MoveNext and returns the native bool result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162783, XrefRangeEnd = 162840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool comes back boxed from il2cpp_runtime_invoke and is read from its
				// unboxed payload. This line runs only when no exception was raised.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Calls the native private method of this name with no arguments. It is reached only
			/// through this wrapper from managed code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162840, XrefRangeEnd = 162843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same forwarding as the previous method, against its own method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162843, XrefRangeEnd = 162846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested type through the outer class pointer, then initialises it. Field
			/// handles are then looked up by their exact native names, including the angle
			/// brackets, so any mismatch in these strings would leave a handle unresolved.
			/// </summary>
			static _Execute_d__2()
			{
				Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier>.NativeClassPtr, "<Execute>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2>.NativeClassPtr);
				GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2>.NativeClassPtr, "<>1__state");
				GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2>.NativeClassPtr, "<>2__current");
				GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
				GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2>.NativeClassPtr, "input");
				GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2>.NativeClassPtr, "<>3__input");
				GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2>.NativeClassPtr, "model");
				GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2>.NativeClassPtr, "<>3__model");
				GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2>.NativeClassPtr, "<>4__this");
				GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2>.NativeClassPtr, "<player>5__2");
				GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2>.NativeClassPtr, "<>7__wrap2");
				GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2>.NativeClassPtr, "<>7__wrap3");
				// Method handles are fetched by token on the nested class, after all field handles
				// have been resolved.
				GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2>.NativeClassPtr, 100673024);
				GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2>.NativeClassPtr, 100673025);
				GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2>.NativeClassPtr, 100673026);
				GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2>.NativeClassPtr, 100673027);
				GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2>.NativeClassPtr, 100673028);
				GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2>.NativeClassPtr, 100673029);
				GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2>.NativeClassPtr, 100673030);
				GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2>.NativeClassPtr, 100673031);
				GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2>.NativeClassPtr, 100673032);
				GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainPlayEnergyWhenEnemyHasTargetBuffApplier._Execute_d__2>.NativeClassPtr, 100673033);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor.
			/// </summary>
			public _Execute_d__2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles are used only to compute offsets with il2cpp_field_get_offset in the
			/// accessors above. They are set once by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_input;

			private static readonly IntPtr NativeFieldInfoPtr___3__input;

			private static readonly IntPtr NativeFieldInfoPtr_model;

			private static readonly IntPtr NativeFieldInfoPtr___3__model;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

			/// <summary>
			/// Method handles for the nested type. They are static readonly, shared by every
			/// wrapper instance, and valid only after the static constructor has run.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle passed straight to il2cpp_runtime_invoke by MoveNext, with no virtual lookup.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

			/// <summary>
			/// Handles for the explicit-interface members. They are invoked directly from the
			/// matching wrapper members above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
