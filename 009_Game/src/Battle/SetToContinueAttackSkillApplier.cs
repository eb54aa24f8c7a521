/*
 * Wraps a native IL2CPP battle effect applier, and the native iterator object behind its Execute
 * method, so managed code can read and write their fields and call their methods. The static
 * constructors resolve the native class, field and method handles once. After that, every accessor
 * adds a field offset to the object's native address, and every method call goes through
 * il2cpp_runtime_invoke with an array of pointer arguments. Native exceptions are rethrown as
 * managed ones right after each call. Returned native pointers become pooled managed wrappers, or
 * null when the pointer is zero. Execute hands back an enumerable whose elements come from
 * stepping the nested iterator with MoveNext and reading Current.
 */
using System;
using Game.Tool.BattleFrame;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using static Il2CppInterop.Runtime.IL2CPP;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

/// <summary>
/// Managed view of one native instance that holds only the pointer given to its constructor. All
/// state lives in native memory, and the static handles below must be resolved before any member is
/// used.
/// </summary>
public class SetToContinueAttackSkillApplier : EffectApplierBase
{
	/// <summary>
	/// Native field handle for DurationTick; the byte offset is asked from the runtime on each
	/// access, not stored here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DurationTick;

	/// <summary>
	/// Native handle to the constructor taking an int, a struct array, another int, a SkillTarget
	/// and a string, as the member name records.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

	/// <summary>
	/// Native handle to Execute; Execute resolves it against the object's actual class before
	/// invoking it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

	/// <summary>
	/// Reads and writes the native int in place, so a change is seen by native code at once.
	/// </summary>
	public unsafe int DurationTick
	{
		get
		{
			// The field address is the object's native address plus the field offset. With an
			// offset of 16, the int spans the four bytes starting 16 bytes past the object's
			// start.
			IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DurationTick));
			return *(int*)value;
		}
		// A plain int store with no write barrier, since no object reference is written.
		set
		{
			*(int*)(void*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DurationTick)) = value;
		}
	}

	/// <summary>
	/// Wrapper for the native iterator that Execute's action units come from; the attribute ties it
	/// to the native nested type named in the string.
	/// </summary>
	[ObfuscatedName("Game.Battle.SetToContinueAttackSkillApplier+<Execute>d__2")]
	public sealed class _Execute_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Iterator state, which tells MoveNext where to resume.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Holds the action unit most recently produced by MoveNext, which both Current properties
		/// return.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Thread that created the iterator; in the C# iterator pattern, GetEnumerator checks it to
		/// decide whether it may return this same object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Working copy of the Execute input argument that the iteration reads.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_input;

		/// <summary>
		/// Original input argument, kept so that a fresh enumerator can be seeded with its own
		/// working copy.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___3__input;

		/// <summary>
		/// Working copy of the model argument; the field after it holds the original, as with
		/// input.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_model;

		private static readonly IntPtr NativeFieldInfoPtr___3__model;

		/// <summary>
		/// Field pointing back at the applier whose Execute created this iterator, so the iteration
		/// can reach that applier's own fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Two locals, a SkillExcel and a BattleRole, kept across yields; they live in fields
		/// because no stack frame survives between MoveNext calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__skillExcel_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__role_5__3;

		/// <summary>
		/// Native constructor handle that takes the starting state as an int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Native MoveNext handle, the only call that advances the sequence.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Resolves the nested native class through the outer class pointer, runs its class
		/// initializer, then looks up each field by native name and each method by metadata token.
		/// </summary>
		static _Execute_d__2()
		{
			// The nested lookup needs the outer class's native pointer. If it were still zero, the
			// nested type could not be found.
			Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetToContinueAttackSkillApplier>.NativeClassPtr, "<Execute>d__2");
			// Initializes the native class before any handles are fetched or instances touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr);
			// Field names must match the native names exactly, including the angle-bracket forms.
			// A mismatch leaves a zero handle and breaks the matching property.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "input");
			NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>3__input");
			NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "model");
			NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>3__model");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__skillExcel_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<skillExcel>5__2");
			NativeFieldInfoPtr__role_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<role>5__3");
			// Methods are found by metadata token, not by the wrapper names, so renaming a wrapper
			// method does not change which native method it calls.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100673551);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100673552);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100673553);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100673554);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100673555);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100673556);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100673557);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100673558);
		}

		/// <summary>
		/// Disposes the native iterator; the call takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(15895)]
		[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Fails at once for a wrapper with no native object, before any call is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// A null argument array, because the native method takes no parameters.
			IntPtr* intPtr = null;
			// Returns the native result. num receives a native exception object, or stays zero
			// when nothing was thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			// Turns a nonzero exception pointer into a managed exception, so callers see native
			// failures as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Advances the native iterator one step. True means Current now holds the next action
		/// unit; false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166498, XrefRangeEnd = 166520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native bool comes back boxed, so the value is read from the unboxed data, not
			// from the pointer itself.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current action unit as the generic enumerator sees it.
		/// </summary>
		public unsafe IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr value = intPtr2;
				IActionUnit result;
				// A zero pointer is a native null and maps to null, not to a wrapper around
				// address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool supplies the managed wrapper for this native pointer.
					IActionUnit actionUnit = (Runtime.Il2CppObjectPool.Get<IActionUnit>(value));
					result = actionUnit;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native iterator, and rethrows any native exception it
		/// raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166520, XrefRangeEnd = 166525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Non-generic view of the same current value, typed as a plain object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr value = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value));
					result = obj;
				}
				return result;
			}
		}

		/// <summary>
		/// Returns an enumerator over the action units. In the C# iterator pattern, this is either
		/// this same object or a new one seeded from the saved arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166525, XrefRangeEnd = 166535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr value = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> enumerator = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(value));
				result = enumerator;
			}
			return result;
		}

		/// <summary>
		/// Non-generic counterpart of the method above, with the same null mapping for a zero
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr value = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.IEnumerator enumerator = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value));
				result = enumerator;
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native iterator at the given address; no native object is created.
		/// </summary>
		public _Execute_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw state int. Writing it changes where the native MoveNext resumes, so set it only to
		/// values that iteration itself uses.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			set
			{
				*(int*)(void*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reading follows the stored object pointer; writing records the new reference through the
		/// GC write barrier.
		/// </summary>
		public unsafe IActionUnit __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// The field holds an object pointer, so it is dereferenced once more to get the
				// referenced object's address.
				IntPtr value2 = *(IntPtr*)(void*)value;
				IActionUnit result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IActionUnit actionUnit = (Runtime.Il2CppObjectPool.Get<IActionUnit>(value2));
					result = actionUnit;
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector notices the
				// new reference. Il2CppObjectBaseToPtr gives zero for a null value, so assigning
				// null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creating thread's id, stored as a plain int and written with no barrier.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)value;
			}
			set
			{
				*(int*)(void*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Working input copy, read and written in native memory like the other reference fields.
		/// </summary>
		public unsafe SkillInput input
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
				IntPtr value2 = *(IntPtr*)(void*)value;
				SkillInput result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					SkillInput skillInput = (Runtime.Il2CppObjectPool.Get<SkillInput>(value2));
					result = skillInput;
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Saved original input, used only to seed fresh enumerators.
		/// </summary>
		public unsafe SkillInput __3__input
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input));
				IntPtr value2 = *(IntPtr*)(void*)value;
				SkillInput result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					SkillInput skillInput = (Runtime.Il2CppObjectPool.Get<SkillInput>(value2));
					result = skillInput;
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Working model copy that the iteration reads.
		/// </summary>
		public unsafe BattleModel model
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
				IntPtr value2 = *(IntPtr*)(void*)value;
				BattleModel result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					BattleModel battleModel = (Runtime.Il2CppObjectPool.Get<BattleModel>(value2));
					result = battleModel;
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Saved original model, the counterpart of the saved input.
		/// </summary>
		public unsafe BattleModel __3__model
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model));
				IntPtr value2 = *(IntPtr*)(void*)value;
				BattleModel result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					BattleModel battleModel = (Runtime.Il2CppObjectPool.Get<BattleModel>(value2));
					result = battleModel;
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning applier; null maps both ways as with the other reference
		/// fields.
		/// </summary>
		public unsafe SetToContinueAttackSkillApplier __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value2 = *(IntPtr*)(void*)value;
				SetToContinueAttackSkillApplier result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					SetToContinueAttackSkillApplier setToContinueAttackSkillApplier = (Runtime.Il2CppObjectPool.Get<SetToContinueAttackSkillApplier>(value2));
					result = setToContinueAttackSkillApplier;
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SkillExcel local held across yields.
		/// </summary>
		public unsafe SkillExcel _skillExcel_5__2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillExcel_5__2));
				IntPtr value2 = *(IntPtr*)(void*)value;
				SkillExcel result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					SkillExcel skillExcel = (Runtime.Il2CppObjectPool.Get<SkillExcel>(value2));
					result = skillExcel;
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillExcel_5__2)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BattleRole local held across yields.
		/// </summary>
		public unsafe BattleRole _role_5__3
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__role_5__3));
				IntPtr value2 = *(IntPtr*)(void*)value;
				BattleRole result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					BattleRole battleRole = (Runtime.Il2CppObjectPool.Get<BattleRole>(value2));
					result = battleRole;
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__role_5__3)), Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Calls the native Execute for the given model and input and returns the native sequence of
	/// action units, or null when the native result is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166542, XrefRangeEnd = 166550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
	{
		// Fails at once for a wrapper with no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Arguments are packed as two native pointers in parameter order, model then input. A null
		// argument becomes a zero pointer instead of throwing.
		IntPtr* intPtr = stackalloc IntPtr[2]
		{
			(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(model),
			(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(input)
		};
		// The method is resolved against the object's runtime class, so a native override in a
		// subclass runs in place of this class's Execute.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		// Rethrows a native exception before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr value2 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> result;
		// A zero result maps to null instead of a wrapper.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> enumerable = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(value2));
			result = enumerable;
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native applier at the given address without creating a native object.
	/// </summary>
	public SetToContinueAttackSkillApplier(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Registers the native class by assembly, namespace and name, initializes it, then resolves
	/// the field handle and two method handles. Every accessor and call above reads these handles,
	/// so this must complete first.
	/// </summary>
	static SetToContinueAttackSkillApplier()
	{
		// The nested iterator's lookup depends on this pointer, so it must be set before that
		// class is resolved.
		Il2CppClassPointerStore<SetToContinueAttackSkillApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SetToContinueAttackSkillApplier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetToContinueAttackSkillApplier>.NativeClassPtr);
		// The field name must match the native field exactly, or DurationTick reads from a wrong
		// offset.
		NativeFieldInfoPtr_DurationTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetToContinueAttackSkillApplier>.NativeClassPtr, "DurationTick");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetToContinueAttackSkillApplier>.NativeClassPtr, 100673549);
		NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetToContinueAttackSkillApplier>.NativeClassPtr, 100673550);
	}
}
