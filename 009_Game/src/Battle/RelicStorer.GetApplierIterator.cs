/*
 * Wraps two native iterator objects nested in RelicStorer so managed code can drive them through
 * the IL2CPP runtime. The first class resolves its native class and caches field and method
 * handles in its static constructor. Its wrappers (Dispose, MoveNext, the three Finally helpers
 * and Current) each forward to the native method by handle and rethrow any native exception as a
 * managed one. The second class gives typed read and write access to its fields by adding each
 * field's runtime offset to the object's native address. Reference fields are written through the
 * GC write barrier.
 */
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Game.Battle
{
	public partial class RelicStorer : Il2CppSystem.Object
	{
		[ObfuscatedName("Game.Battle.RelicStorer+<GetApplier>d__20")]
		public sealed partial class _GetApplier_d__20 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once, before any member of this class is used. It first stores the class
			/// pointer, found by name as a nested type of RelicStorer, because every later lookup
			/// reads it back through classPtr. This means RelicStorer's own class pointer must
			/// already be resolved.
			/// </summary>
			static _GetApplier_d__20()
			{
				Il2CppClassPointerStore<_GetApplier_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RelicStorer>.NativeClassPtr, "<GetApplier>d__20");
				// Initialises the native class so its static data is ready before any method
				// handle is invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetApplier_d__20>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<_GetApplier_d__20>.NativeClassPtr;
				// Field handles are looked up by their exact runtime names, so a name that differs
				// from the native class finds no field.
				_GetApplier_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				_GetApplier_d__20.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				_GetApplier_d__20.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
				_GetApplier_d__20.NativeFieldInfoPtr_cardExcel = IL2CPP.GetIl2CppField(classPtr, "cardExcel");
				_GetApplier_d__20.NativeFieldInfoPtr___3__cardExcel = IL2CPP.GetIl2CppField(classPtr, "<>3__cardExcel");
				_GetApplier_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				_GetApplier_d__20.NativeFieldInfoPtr_allowTypes = IL2CPP.GetIl2CppField(classPtr, "allowTypes");
				_GetApplier_d__20.NativeFieldInfoPtr___3__allowTypes = IL2CPP.GetIl2CppField(classPtr, "<>3__allowTypes");
				_GetApplier_d__20.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap1");
				// Method handles are fetched by metadata token rather than by name. Each token
				// here is paired with exactly one static field and the wrapper that invokes it.
				_GetApplier_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674298);
				_GetApplier_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674299);
				_GetApplier_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674300);
				_GetApplier_d__20.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674301);
				_GetApplier_d__20.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674302);
				_GetApplier_d__20.NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674303);
				_GetApplier_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_EffectApplierBase__get_Current_Private_Virtual_Final_New_get_EffectApplierBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674304);
				_GetApplier_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674305);
				_GetApplier_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674306);
				_GetApplier_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_EffectApplierBase__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_EffectApplierBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674307);
				_GetApplier_d__20.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674308);
			}

			/// <summary>
			/// Forwards Dispose to the native iterator. Any exception the native side raises comes
			/// back through intPtr and is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173559, XrefRangeEnd = 173574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Resolves the native pointer for this wrapper and checks that it is not null
				// before the invoke uses it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The argument list is null because the native method takes no parameters. The out
				// pointer receives a native exception object, or zero if none was thrown.
				IL2CPP.il2cpp_runtime_invoke(_GetApplier_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator one step and returns whether an element is available in
			/// Current.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173574, XrefRangeEnd = 173629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(_GetApplier_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke hands value-type results back boxed, so the returned
				// object is unboxed to reach the raw bool inside it.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Invokes the native Finally1 helper on this iterator, with the same exception
			/// forwarding as the other wrappers.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173629, XrefRangeEnd = 173632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(_GetApplier_d__20.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native Finally2 helper, with the same exception forwarding as Finally1.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173632, XrefRangeEnd = 173635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(_GetApplier_d__20.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native Finally3 helper, with the same exception forwarding as Finally1.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173635, XrefRangeEnd = 173638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(_GetApplier_d__20.NativeMethodInfoPtr___m__Finally3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The element produced by the most recent MoveNext, read through the native generic
			/// Current getter.
			/// </summary>
			public unsafe EffectApplierBase Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(_GetApplier_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_EffectApplierBase__get_Current_Private_Virtual_Final_New_get_EffectApplierBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr value2 = value;
					// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the managed
					// EffectApplierBase wrapper for that native object.
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EffectApplierBase>(value2);
				}
			}

			/// <summary>
			/// Every field and method handle below is written only by the static constructor. The
			/// handles are later passed to il2cpp_field_get_offset or il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_cardExcel;

			private static readonly IntPtr NativeFieldInfoPtr___3__cardExcel;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_allowTypes;

			private static readonly IntPtr NativeFieldInfoPtr___3__allowTypes;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			/// <summary>
			/// Handle for the native constructor taking an Int32. No wrapper in this class invokes
			/// it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally3_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_EffectApplierBase__get_Current_Private_Virtual_Final_New_get_EffectApplierBase_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_EffectApplierBase__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_EffectApplierBase_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}

		public sealed partial class _ExecuteTransformBuff_d__26 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes the int state field in place, at the object's native address plus
			/// the field offset. For example, an object at address A with the field at offset 16 is
			/// read at A + 16.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The offset is asked of the runtime on each access, so the layout is never
					// assumed on the managed side.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteTransformBuff_d__26.NativeFieldInfoPtr___1__state));
				}
				[param: In]
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteTransformBuff_d__26.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The IActionUnit this iterator currently exposes, stored as a native object
			/// reference.
			/// </summary>
			public unsafe IActionUnit __2__current
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteTransformBuff_d__26.NativeFieldInfoPtr___2__current));
					// A zero pointer becomes null. Otherwise the pooled managed wrapper for the
					// native object is returned.
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActionUnit>(value);
				}
				[param: In]
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
					// records the new reference. Il2CppObjectBaseToPtr is used here instead of the
					// NotNull form, so a null value is accepted and clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteTransformBuff_d__26.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field, read and written in place at its offset with no write barrier,
			/// since it holds no reference.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteTransformBuff_d__26.NativeFieldInfoPtr___l__initialThreadId));
				}
				[param: In]
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteTransformBuff_d__26.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// The RelicStorer that owns this iterator, with the same null mapping on read and
			/// barrier-protected write as __2__current.
			/// </summary>
			public unsafe RelicStorer __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteTransformBuff_d__26.NativeFieldInfoPtr___4__this));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RelicStorer>(value);
				}
				[param: In]
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteTransformBuff_d__26.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This enumerator is a struct stored inline in the object, not behind a pointer. The
			/// getter therefore boxes it from the field's address instead of dereferencing a
			/// reference, and no setter is provided.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<EffectApplierBase>.Enumerator __7__wrap1
			{
				get
				{
					// il2cpp_value_box needs the enumerator struct's native class pointer to know
					// the size and type of the data found at the field address.
					return new Il2CppSystem.Collections.Generic.List<EffectApplierBase>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<EffectApplierBase>.Enumerator>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteTransformBuff_d__26.NativeFieldInfoPtr___7__wrap1))));
				}
			}

			/// <summary>
			/// An IActionUnit enumerator held as an object reference, so it uses the pointer-read
			/// getter and write-barrier setter, unlike the inline struct in __7__wrap1.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> __7__wrap2
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteTransformBuff_d__26.NativeFieldInfoPtr___7__wrap2));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(value);
				}
				[param: In]
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteTransformBuff_d__26.NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Player reference field. A null value written through the setter clears the field,
			/// and a cleared field reads back as null.
			/// </summary>
			public unsafe Player player
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteTransformBuff_d__26.NativeFieldInfoPtr_player));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player>(value);
				}
				[param: In]
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteTransformBuff_d__26.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A second Player slot, separate from player, with identical read and write handling
			/// at its own offset.
			/// </summary>
			public unsafe Player __3__player
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteTransformBuff_d__26.NativeFieldInfoPtr___3__player));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player>(value);
				}
				[param: In]
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteTransformBuff_d__26.NativeFieldInfoPtr___3__player)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// BattleModel reference field, accessed through its own field handle in the same way
			/// as player.
			/// </summary>
			public unsafe BattleModel model
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteTransformBuff_d__26.NativeFieldInfoPtr_model));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleModel>(value);
				}
				[param: In]
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteTransformBuff_d__26.NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A second BattleModel slot, separate from model, read and written at its own offset
			/// with the write barrier.
			/// </summary>
			public unsafe BattleModel __3__model
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteTransformBuff_d__26.NativeFieldInfoPtr___3__model));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleModel>(value);
				}
				[param: In]
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteTransformBuff_d__26.NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
