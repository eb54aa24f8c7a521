/*
 * Exposes a native battle effect applier class from the Game.dll runtime to managed code through
 * Il2CppInterop, so every member reads, writes or invokes the native object instead of holding
 * data of its own. The static constructors look up the native class, its nested class, their field
 * handles and their method handles once. After that, each property accessor turns a field handle
 * into a byte offset from the wrapped object's pointer on every access, and each method passes a
 * cached method handle to il2cpp_runtime_invoke. Execute is the entry point: it runs the native
 * implementation for a model and an input and wraps the returned sequence of IActionUnit. The
 * nested class forwards the enumerator and enumerable members (MoveNext, Current, Reset, Dispose,
 * GetEnumerator) of its native objects, and any native exception is rethrown in managed code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Game.Battle
{
	/// <summary>
	/// Derives from EffectApplierBase, so it can stand wherever that base wrapper is expected. Its
	/// only state, _value, lives in the native object and not in this wrapper.
	/// </summary>
	public class IncreaseFinalDamageByTargetSkillEnergyApplier : EffectApplierBase
	{
		/// <summary>
		/// An int stored inline in the native object. Get and set dereference the object pointer
		/// plus the field offset directly, with no write barrier because an int holds no reference.
		/// A set is visible to native code at once, since no managed copy is kept.
		/// </summary>
		public unsafe int _value
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageByTargetSkillEnergyApplier.NativeFieldInfoPtr__value));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageByTargetSkillEnergyApplier.NativeFieldInfoPtr__value)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object at pointer. The body adds nothing beyond the base call
		/// and invokes none of the native constructor handles cached below, so pointer must already
		/// refer to a live instance.
		/// </summary>
		public IncreaseFinalDamageByTargetSkillEnergyApplier(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the class is first used. Every other member depends on the handles it
		/// stores.
		/// </summary>
		static IncreaseFinalDamageByTargetSkillEnergyApplier()
		{
			// Finds the native class by assembly, namespace and name. This must come first,
			// because every later lookup takes the stored class pointer.
			Il2CppClassPointerStore<IncreaseFinalDamageByTargetSkillEnergyApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "IncreaseFinalDamageByTargetSkillEnergyApplier");
			// Initializes the native class before any of its fields or methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncreaseFinalDamageByTargetSkillEnergyApplier>.NativeClassPtr);
			// Handle for _value. The property converts it to an offset on each access instead of
			// caching the offset.
			IncreaseFinalDamageByTargetSkillEnergyApplier.NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseFinalDamageByTargetSkillEnergyApplier>.NativeClassPtr, "_value");
			// Method handles are looked up by metadata token rather than by name, which keeps the
			// constructor overloads below apart even though they share a name.
			IncreaseFinalDamageByTargetSkillEnergyApplier.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseFinalDamageByTargetSkillEnergyApplier>.NativeClassPtr, 100673078);
			IncreaseFinalDamageByTargetSkillEnergyApplier.NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseFinalDamageByTargetSkillEnergyApplier>.NativeClassPtr, 100673079);
			// Handle for this class's Execute. Execute resolves it again against the object's
			// actual class before invoking.
			IncreaseFinalDamageByTargetSkillEnergyApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseFinalDamageByTargetSkillEnergyApplier>.NativeClassPtr, 100673080);
		}

		/// <summary>
		/// Runs the native Execute for model and input and returns its IActionUnit sequence as a
		/// managed wrapper, or null when the native call returns a zero pointer. Nothing is
		/// enumerated here; items are produced only when a caller iterates the result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163156, XrefRangeEnd = 163164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> Execute(BattleModel model, SkillInput input)
		{
			// The result is discarded. The call only fails early if this wrapper has no native
			// object, before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// A two-slot argument array on the stack, holding one native pointer per parameter in
			// declaration order: model, then input.
			IntPtr* args = stackalloc IntPtr[2];
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null model or input is
			// passed as a zero pointer instead of throwing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
			// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
			// class, so a native subclass override runs. obj receives any native exception.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IncreaseFinalDamageByTargetSkillEnergyApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			// Turns a native exception into a managed throw. Without this, a native failure would
			// pass silently as a zero result.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			object result;
			// A zero return maps to null. Otherwise the object pool supplies a managed wrapper for
			// the native pointer.
			if (!value.Equals(IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(value);
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>)result;
		}

		/// <summary>
		/// Filled in by the static constructor and read on every _value get or set.
		/// </summary>
		static readonly IntPtr NativeFieldInfoPtr__value;

		static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

		/// <summary>
		/// Key for the virtual lookup in Execute.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

		/// <summary>
		/// Wraps the nested native class &lt;Execute&gt;d__3, whose objects are both a sequence of
		/// IActionUnit and its enumerator. Its fields hold the iteration state and the arguments,
		/// and its methods forward the IEnumerable and IEnumerator members to native code. The
		/// properties read and write the live native fields, so setting one changes the state of an
		/// iteration in progress.
		/// </summary>
		[ObfuscatedName("Game.Battle.IncreaseFinalDamageByTargetSkillEnergyApplier+<Execute>d__3")]
		public sealed class _Execute_d__3 : Il2CppSystem.Object
		{
			/// <summary>
			/// Int state field of the native object, read and written in place at its offset. It
			/// needs no write barrier because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The current-item field. A zero pointer reads as null, and a nonzero one yields a
			/// pooled wrapper.
			/// </summary>
			public unsafe IActionUnit __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeFieldInfoPtr___2__current));
					object result;
					if (!intPtr.Equals(IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<IActionUnit>(intPtr);
					}
					else
					{
						result = null;
					}
					return (Game.Tool.BattleFrame.IActionUnit)result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the reference through the garbage collector's write barrier rather
					// than as a plain pointer write, so the native collector registers the new
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field, read and written in place like __1__state.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// input and __3__input are two separate native fields of the same type, each with its
			/// own offset, so assigning one leaves the other unchanged.
			/// </summary>
			public unsafe SkillInput input
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeFieldInfoPtr_input));
					object result;
					if (!intPtr.Equals(IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<SkillInput>(intPtr);
					}
					else
					{
						result = null;
					}
					return (SkillInput)result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe SkillInput __3__input
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeFieldInfoPtr___3__input));
					object result;
					if (!intPtr.Equals(IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<SkillInput>(intPtr);
					}
					else
					{
						result = null;
					}
					return (SkillInput)result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeFieldInfoPtr___3__input)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// model and __3__model are likewise separate fields, and writing one does not update
			/// the other.
			/// </summary>
			public unsafe BattleModel model
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeFieldInfoPtr_model));
					object result;
					if (!intPtr.Equals(IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<BattleModel>(intPtr);
					}
					else
					{
						result = null;
					}
					return (BattleModel)result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe BattleModel __3__model
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeFieldInfoPtr___3__model));
					object result;
					if (!intPtr.Equals(IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<BattleModel>(intPtr);
					}
					else
					{
						result = null;
					}
					return (BattleModel)result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Refers back to the applier object. Reads return a pooled wrapper, and writes replace
			/// the reference through the write barrier.
			/// </summary>
			public unsafe IncreaseFinalDamageByTargetSkillEnergyApplier __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeFieldInfoPtr___4__this));
					object result;
					if (!intPtr.Equals(IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<IncreaseFinalDamageByTargetSkillEnergyApplier>(intPtr);
					}
					else
					{
						result = null;
					}
					return (IncreaseFinalDamageByTargetSkillEnergyApplier)result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native object of the nested class and allocates nothing.
			/// </summary>
			public _Execute_d__3(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the nested class through the outer class pointer, so the outer static
			/// constructor must already have stored it. It then caches each field handle by native
			/// name and each method handle by token.
			/// </summary>
			static _Execute_d__3()
			{
				// Nested lookup under the outer native class, using the nested type's native name.
				Il2CppClassPointerStore<IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IncreaseFinalDamageByTargetSkillEnergyApplier>.NativeClassPtr, "<Execute>d__3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3>.NativeClassPtr);
				// The native field names contain angle brackets, and the managed property names
				// replace those characters with underscores.
				IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3>.NativeClassPtr, "<>1__state");
				IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3>.NativeClassPtr, "<>2__current");
				IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
				IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3>.NativeClassPtr, "input");
				IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3>.NativeClassPtr, "<>3__input");
				IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3>.NativeClassPtr, "model");
				IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3>.NativeClassPtr, "<>3__model");
				IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3>.NativeClassPtr, "<>4__this");
				// These method handles are invoked directly by the methods below, without the
				// virtual lookup that Execute performs.
				IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3>.NativeClassPtr, 100673081);
				IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3>.NativeClassPtr, 100673082);
				IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3>.NativeClassPtr, 100673083);
				IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3>.NativeClassPtr, 100673084);
				IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3>.NativeClassPtr, 100673085);
				IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3>.NativeClassPtr, 100673086);
				IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3>.NativeClassPtr, 100673087);
				IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3>.NativeClassPtr, 100673088);
			}

			/// <summary>
			/// Calls the native Dispose on this object. It takes no arguments and returns nothing,
			/// but a native exception is still rethrown.
			/// </summary>
			[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15895)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// Passes a null argument array because the method takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Advances the native enumerator one step. As with any IEnumerator, true means Current
			/// holds a new item and false means the sequence has ended.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163104, XrefRangeEnd = 163132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
				// unboxing the returned object. This must follow the exception check, because a
				// failed call leaves no boxed bool to read.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Calls the native Current getter rather than reading __2__current directly, and wraps
			/// the result as IActionUnit, or returns null for a zero pointer.
			/// </summary>
			public unsafe IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
			{
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(14)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					object result;
					if (!value.Equals(IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<IActionUnit>(value);
					}
					else
					{
						result = null;
					}
					return (Game.Tool.BattleFrame.IActionUnit)result;
				}
			}

			/// <summary>
			/// Non-generic Current with the same call pattern. The result is wrapped as
			/// Il2CppSystem.Object, so callers must cast it to reach IActionUnit members.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(14)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					object result;
					if (!value.Equals(IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
					}
					else
					{
						result = null;
					}
					return (Il2CppSystem.Object)result;
				}
			}

			/// <summary>
			/// Forwards to the native Reset. Anything that method throws surfaces here through
			/// RaiseExceptionIfNecessary.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163132, XrefRangeEnd = 163137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IL2CPP.il2cpp_runtime_invoke(IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Asks the native object for a generic enumerator and wraps it, returning null for a
			/// zero result.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163137, XrefRangeEnd = 163147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				object result;
				if (!value.Equals(IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(value);
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>)result;
			}

			/// <summary>
			/// Non-generic counterpart of the method above, returning an
			/// Il2CppSystem.Collections.IEnumerator wrapper.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IncreaseFinalDamageByTargetSkillEnergyApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				object result;
				if (!value.Equals(IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Collections.IEnumerator)result;
			}

			/// <summary>
			/// Field handles for the nested class, filled in by its static constructor. Each
			/// property turns its handle into an offset on every access.
			/// </summary>
			static readonly IntPtr NativeFieldInfoPtr___1__state;

			static readonly IntPtr NativeFieldInfoPtr___2__current;

			static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			static readonly IntPtr NativeFieldInfoPtr_input;

			static readonly IntPtr NativeFieldInfoPtr___3__input;

			static readonly IntPtr NativeFieldInfoPtr_model;

			static readonly IntPtr NativeFieldInfoPtr___3__model;

			static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method handles keyed by token in the static constructor. The forwarding methods
			/// above pass them to il2cpp_runtime_invoke unchanged.
			/// </summary>
			static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

			static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

			static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
