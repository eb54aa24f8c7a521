/*
 * Exposes the native battle class DealDamageConstantApplier and one of its nested native types to
 * managed code through the IL2CPP interop layer. Static constructors look up each class pointer by
 * name, then field handles by name and method handles by metadata token, and every later property
 * or method call uses those cached handles. Property accessors add a field's runtime offset to the
 * object's native address and read or write there. Method wrappers pack arguments into a pointer
 * array, call il2cpp_runtime_invoke, rethrow any native exception and wrap returned pointers
 * through Il2CppObjectPool. Execute dispatches virtually on the instance, while the nested type's
 * methods invoke their resolved handles directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

/// <summary>
/// Managed proxy for a native object: an instance holds only a pointer, and its state lives in
/// native memory, reached through the handles cached below.
/// </summary>
public class DealDamageConstantApplier : EffectApplierBase
{
	/// <summary>
	/// Native field handle for _unitValue, resolved by name once in the static constructor; the
	/// field's offset is read from it on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__unitValue;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

	/// <summary>
	/// Handle for the native Execute, passed to il2cpp_object_get_virtual_method so each call
	/// reaches the override belonging to the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored and initialized
	/// before the field and method lookups, because each lookup takes that pointer as its first
	/// argument.
	/// </summary>
	static DealDamageConstantApplier()
	{
		// Finds the native class by assembly, namespace and name, and stores the result where the
		// interop layer looks up this wrapper's class.
		Il2CppClassPointerStore<DealDamageConstantApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "DealDamageConstantApplier");
		// Runs the native class's static initialization so that native static state is ready
		// before any member is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DealDamageConstantApplier>.NativeClassPtr);
		// Looked up by the native field's name, so this string must match the native field exactly
		// for the _unitValue accessors to hit the right memory.
		NativeFieldInfoPtr__unitValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DealDamageConstantApplier>.NativeClassPtr, "_unitValue");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// metadata of the loaded Game.dll.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DealDamageConstantApplier>.NativeClassPtr, 100672742);
		NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DealDamageConstantApplier>.NativeClassPtr, 100672743);
	}

	/// <summary>
	/// Forwards to the native Execute and returns its IActionUnit sequence as an interop wrapper;
	/// this method only makes the call and does not enumerate the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160837, XrefRangeEnd = 160845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> Execute(BattleModel model, SkillInput input)
	{
		// Validates this wrapper before any native work; the returned pointer is discarded here
		// and fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Argument buffer on the stack with two pointer slots, filled in the native parameter
		// order: model first, then input. A null model or input is passed as a zero pointer rather
		// than raising an exception here.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
		// First resolves the override for this object's native class, then invokes it with the
		// argument buffer. A native exception is returned through intPtr instead of being thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a nonzero exception pointer into a managed exception, so the result below is read
		// only after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> result;
		// A zero return means the native method returned null. It maps to a managed null instead
		// of a wrapper around address zero.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// Reuses the pooled wrapper for this native pointer or creates one of the requested
			// interface type, then casts it to the declared return type.
			Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(intPtr3);
			result = (Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>)il2CppObjectBase;
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object at the given address. It allocates nothing natively and runs
	/// no native constructor.
	/// </summary>
	public DealDamageConstantApplier(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int stored inside the native object, not a managed field.
	/// </summary>
	public unsafe int _unitValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset comes from the field handle on each access and is added to the object's
			// address. For example, with the object at address A and an offset of 0x10, the getter
			// returns the four bytes at A + 0x10 as an int.
			return *(int*)(void*)(unchecked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitValue)));
		}
		set
		{
			// This is a value-typed field, so the new int is written straight into native memory
			// with no GC write barrier, unlike the reference-typed properties of the nested type.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(unchecked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitValue))) = value;
		}
	}

	/// <summary>
	/// Managed view of the native nested type found under the name &lt;Execute&gt;d__2 by the
	/// static constructor below. Its members follow the same handle-and-offset pattern as the outer
	/// class.
	/// </summary>
	[ObfuscatedName("Game.Battle.DealDamageConstantApplier+<Execute>d__2")]
	public sealed class _Execute_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the nested type, each resolved by its native name in the nested static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_model;

		private static readonly nint NativeFieldInfoPtr___3__model;

		private static readonly nint NativeFieldInfoPtr_input;

		private static readonly nint NativeFieldInfoPtr___3__input;

		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		/// <summary>
		/// Method handles for the nested type, resolved by metadata token. Unlike Execute, these
		/// are invoked directly with no virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Calls the native typed getter with no arguments and wraps the returned pointer as
		/// IActionUnit, or returns null when the pointer is zero.
		/// </summary>
		public unsafe Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Game.Tool.BattleFrame.IActionUnit result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(intPtr3);
					result = (Game.Tool.BattleFrame.IActionUnit)il2CppObjectBase;
				}
				return result;
			}
		}

		/// <summary>
		/// Same flow as the typed getter above, but through the non-generic handle, so the result
		/// is wrapped as a plain Il2CppSystem.Object.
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
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					result = (Il2CppSystem.Object)il2CppObjectBase;
				}
				return result;
			}
		}

		/// <summary>
		/// Int field read and written in place at its native offset, in the same way as _unitValue.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)(unchecked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)(unchecked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter loads the stored pointer and wraps it through the object
		/// pool, returning null when the slot holds zero.
		/// </summary>
		public unsafe Game.Tool.BattleFrame.IActionUnit __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(unchecked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				Game.Tool.BattleFrame.IActionUnit result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(intPtr2);
					result = (Game.Tool.BattleFrame.IActionUnit)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; writing the pointer directly could let the
				// collector miss it. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)(unchecked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)(unchecked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId))) = value;
			}
		}

		public unsafe DealDamageConstantApplier __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(unchecked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				DealDamageConstantApplier result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<DealDamageConstantApplier>(intPtr2);
					result = (DealDamageConstantApplier)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// model and __3__model are separate native fields with their own handles, so setting one
		/// leaves the other unchanged. The same holds for input and __3__input.
		/// </summary>
		public unsafe BattleModel model
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(unchecked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)));
				BattleModel result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<BattleModel>(intPtr2);
					result = (BattleModel)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleModel __3__model
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(unchecked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model)));
				BattleModel result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<BattleModel>(intPtr2);
					result = (BattleModel)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SkillInput input
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(unchecked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)));
				SkillInput result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<SkillInput>(intPtr2);
					result = (SkillInput)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SkillInput __3__input
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(unchecked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input)));
				SkillInput result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<SkillInput>(intPtr2);
					result = (SkillInput)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native enumerator over BattleRole values. It is wrapped with the same pool
		/// lookup and write barrier as the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<BattleRole> __7__wrap1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(unchecked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)));
				Il2CppSystem.Collections.Generic.IEnumerator<BattleRole> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BattleRole>>(intPtr2);
					result = (Il2CppSystem.Collections.Generic.IEnumerator<BattleRole>)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(unchecked(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same order as the outer static constructor: class pointer, class init, then
		/// lookups. The nested type is found inside the outer class pointer, so that pointer must
		/// already be registered.
		/// </summary>
		static _Execute_d__2()
		{
			// The nested type is looked up by its native name within the outer class rather than
			// by namespace.
			Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DealDamageConstantApplier>.NativeClassPtr, "<Execute>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "model");
			NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>3__model");
			NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "input");
			NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>3__input");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>7__wrap1");
			// The nested method tokens continue the outer class's sequence, and each must match
			// the loaded metadata just as the outer ones do.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100672744);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100672745);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100672746);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100672747);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100672748);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100672749);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100672750);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100672751);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100672752);
		}

		/// <summary>
		/// Passes no arguments through a null argument buffer and ignores the return value, so only
		/// a native exception reaches the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160777, XrefRangeEnd = 160782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native result arrives as a boxed object, so the bool is read by unboxing the
		/// returned pointer after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160782, XrefRangeEnd = 160810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the native method directly with no arguments; it returns nothing, and only a
		/// native exception surfaces here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160810, XrefRangeEnd = 160813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Execute_d__2.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Any exception thrown by the native method is rethrown here as a managed exception, with
		/// the same no-argument call pattern.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160813, XrefRangeEnd = 160818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native enumerator wrapped as IEnumerator&lt;IActionUnit&gt;, or null if the
		/// native call returned zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160818, XrefRangeEnd = 160828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(intPtr3);
				result = (Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>)il2CppObjectBase;
			}
			return result;
		}

		/// <summary>
		/// Same flow through the non-generic handle; the result is wrapped as
		/// Il2CppSystem.Collections.IEnumerator instead of the typed interface.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
				result = (Il2CppSystem.Collections.IEnumerator)il2CppObjectBase;
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native instance at the given pointer without running any native
		/// construction.
		/// </summary>
		public _Execute_d__2(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
