/*
 * Gives managed code typed access to a native IL2CPP SkillExecutor object and to four nested
 * native objects, each of which is both an IActionUnit sequence and its own enumerator. Static
 * constructors resolve the class, field and method pointers once, before any member is used.
 * Instance members then get the wrapper's native pointer and do one of two things: read or write
 * memory at a field offset, or pass argument pointers to il2cpp_runtime_invoke and rethrow any
 * native exception before using the result. Returned object pointers become wrappers through
 * Il2CppObjectPool, and zero becomes null. The sequence methods only obtain native sequences;
 * stepping through them happens natively through MoveNext.
 */
using Game;
using Game.Tool.BattleFrame;
using static Game.Tool.SkillExcel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Game.Battle;

public partial class SkillExecutor : Object
{
	/// <summary>
	/// Wraps the native nested type named for CoolDown. That object serves as both the IActionUnit
	/// sequence and its enumerator. Its fields keep iteration state together with the model, input
	/// and owning executor it works on. Its methods forward to native code through handles that the
	/// static constructor below resolves.
	/// </summary>
	[ObfuscatedName("Game.Battle.SkillExecutor+<CoolDown>d__16")]
	public sealed class _CoolDown_d__16 : Object
	{
		/// <summary>
		/// Plain int field accessed in place at its native offset. It holds no reference, so reads
		/// and writes need no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the native object base plus the byte offset that
				// il2cpp_field_get_offset reports for the resolved field handle. The offset is
				// fetched again on every access, not kept in a managed field.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._CoolDown_d__16.NativeFieldInfoPtr___1__state));
			}
			// Writes the new value straight into native memory with no range check, so every int
			// is accepted and the native MoveNext sees it on its next run.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._CoolDown_d__16.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field holding an IActionUnit. Reading it here takes the raw field and never
		/// steps the iteration. The Current getters further down go through the native getter
		/// instead.
		/// </summary>
		public unsafe IActionUnit __2__current
		{
			get
			{
				// Loads the raw object pointer stored in the field. A zero pointer means the field
				// holds no object.
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._CoolDown_d__16.NativeFieldInfoPtr___2__current));
				// A zero pointer short-circuits to null, so the pool is never asked to wrap an
				// empty address.
				if (!(intPtr == 0))
				{
					// A non-zero pointer is handed to the object pool, which returns a managed
					// IActionUnit wrapper for that native object.
					return Il2CppObjectPool.Get<IActionUnit>(intPtr);
				}
				return null;
			}
			set
			{
				// The owner pointer is resolved once and used twice: as the object the barrier is
				// recorded against, and as the base of the field address.
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the IL2CPP GC write barrier so the native collector
				// notices the new reference. Il2CppObjectBaseToPtr turns a null value into zero,
				// so assigning null clears the field instead of throwing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._CoolDown_d__16.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another in-place int field. Reads return whatever the native side last stored, and
		/// writes are not validated.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._CoolDown_d__16.NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._CoolDown_d__16.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// SkillInput reference read and written like the other reference fields. Zero reads back
		/// as null, and setting null stores zero.
		/// </summary>
		public unsafe SkillInput input
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._CoolDown_d__16.NativeFieldInfoPtr_input));
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<SkillInput>(intPtr);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._CoolDown_d__16.NativeFieldInfoPtr_input), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second SkillInput slot that is a distinct native field from input. Writing one never
		/// changes the other, so code that changes the input may need to set both.
		/// </summary>
		public unsafe SkillInput __3__input
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._CoolDown_d__16.NativeFieldInfoPtr___3__input));
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<SkillInput>(intPtr);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._CoolDown_d__16.NativeFieldInfoPtr___3__input), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to a SkillExecutor instance. Because it goes through the pool, the getter
		/// can return a different managed wrapper object for the same native executor.
		/// </summary>
		public unsafe SkillExecutor __4__this
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._CoolDown_d__16.NativeFieldInfoPtr___4__this));
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<SkillExecutor>(intPtr);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._CoolDown_d__16.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BattleModel reference kept in its own native field and accessed with the same
		/// pointer-and-barrier pattern as input.
		/// </summary>
		public unsafe BattleModel model
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._CoolDown_d__16.NativeFieldInfoPtr_model));
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<BattleModel>(intPtr);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._CoolDown_d__16.NativeFieldInfoPtr_model), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate BattleModel slot alongside model, the same way __3__input sits beside input.
		/// The two are independent fields.
		/// </summary>
		public unsafe BattleModel __3__model
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._CoolDown_d__16.NativeFieldInfoPtr___3__model));
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<BattleModel>(intPtr);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._CoolDown_d__16.NativeFieldInfoPtr___3__model), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles stay zero until the static constructor fills them. Every property above
		/// depends on them, through il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr_input;

		private static readonly nint NativeFieldInfoPtr___3__input;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_model;

		private static readonly nint NativeFieldInfoPtr___3__model;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. The forwarding
		/// methods below pass them to il2cpp_runtime_invoke unchanged.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Runs once before the type is first used. The nested class pointer has to be found first,
		/// then initialised natively, and only then can field and method handles be looked up,
		/// because every lookup takes that class pointer as input.
		/// </summary>
		static _CoolDown_d__16()
		{
			// The nested type is found by its exact native name under the outer SkillExecutor
			// class pointer, so the outer pointer must already be set when this runs.
			Il2CppClassPointerStore<_CoolDown_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillExecutor>.NativeClassPtr, "<CoolDown>d__16");
			// Triggers the native class's own static initialisation before any of its fields or
			// methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoolDown_d__16>.NativeClassPtr);
			// Each field handle is matched by its exact native field name string, so these strings
			// must match the native declarations character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoolDown_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoolDown_d__16>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoolDown_d__16>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoolDown_d__16>.NativeClassPtr, "input");
			NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoolDown_d__16>.NativeClassPtr, "<>3__input");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoolDown_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoolDown_d__16>.NativeClassPtr, "model");
			NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoolDown_d__16>.NativeClassPtr, "<>3__model");
			// Method handles are matched by metadata token, not by name. The tokens for this type
			// are consecutive integers, one per method handle.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoolDown_d__16>.NativeClassPtr, 100674721u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoolDown_d__16>.NativeClassPtr, 100674722u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoolDown_d__16>.NativeClassPtr, 100674723u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoolDown_d__16>.NativeClassPtr, 100674724u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoolDown_d__16>.NativeClassPtr, 100674725u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoolDown_d__16>.NativeClassPtr, 100674726u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoolDown_d__16>.NativeClassPtr, 100674727u);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoolDown_d__16>.NativeClassPtr, 100674728u);
		}

		/// <summary>Caller count: 15895</summary>
		[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The discarded result only checks that the wrapper still refers to a native object,
			// so a dead wrapper throws here, before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Runs the native Dispose with no argument array. If it throws, exc receives a pointer
			// to the native exception.
			IL2CPP.il2cpp_runtime_invoke(_CoolDown_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exception pointer into a managed throw. Without it a native failure
			// would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>Caller count: 0</summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180132, XrefRangeEnd = 180138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Same liveness check as in Dispose. It happens before the invoke, so no native call
			// is made through a null instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Steps the native iteration once, following the IEnumerator contract: true means a
			// new element is available through Current.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(_CoolDown_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result arrives as a boxed bool. Unboxing gives the address of its value,
			// which is then dereferenced. The exception check above must come first, because a
			// failed call leaves no box to read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>Caller count: 14</summary>
		public unsafe IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
		{
			// Goes through the native getter rather than reading __2__current, so any work that
			// getter does still runs.
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// No argument array is needed, since the getter takes only the instance.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(_CoolDown_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				// A zero result from the native getter becomes null. Any other pointer is wrapped
				// as IActionUnit below.
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<IActionUnit>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>Caller count: 0</summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180138, XrefRangeEnd = 180143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset. Whatever it does, including throwing, reaches the
			// caller through the exception check below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(_CoolDown_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>Caller count: 14</summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			// Same native element as the typed Current, but fetched through the non-generic getter
			// and wrapped as a plain Object.
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(_CoolDown_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				// Zero maps to null here too. The Object wrapper has to be cast by callers that
				// need the IActionUnit view.
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>Caller count: 0</summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180143, XrefRangeEnd = 180153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
		{
			// Obtains a typed enumerator over this sequence from the native side. This wrapper
			// only fetches it and never steps it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(_CoolDown_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// The test is written in inverted form: a zero pointer returns null first, and
			// otherwise the pointer is wrapped as a generic IActionUnit enumerator.
			if (!(intPtr != 0))
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr2);
		}

		/// <summary>Caller count: 0</summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			// Non-generic variant of GetEnumerator. Its result can be wrapped only as a plain
			// IEnumerator.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(_CoolDown_d__16.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			if (!(intPtr != 0))
			{
				return null;
			}
			return Il2CppObjectPool.Get<IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Adopts an existing native pointer without running any native constructor, so the pointer
		/// must already refer to a live instance of this nested type.
		/// </summary>
		public _CoolDown_d__16(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type named for Execute. Besides the state, current element, model
	/// and input it shares with the other nested types, it keeps a bool named _isSpeciallSkill_5__2
	/// and a nested IActionUnit enumerator in __7__wrap2. It exposes two native __m__Finally
	/// methods.
	/// </summary>
	[ObfuscatedName("Game.Battle.SkillExecutor+<Execute>d__13")]
	public sealed class _Execute_d__13 : Object
	{
		/// <summary>
		/// In-place int state field, written without a barrier because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address arithmetic is the same as elsewhere: base pointer plus the reported
				// field offset, looked up on every access.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._Execute_d__13.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._Execute_d__13.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current element reference, read raw. Reading it here never runs the native Current
		/// getter.
		/// </summary>
		public unsafe IActionUnit __2__current
		{
			get
			{
				// A zero pointer in the field means no element is stored yet, or it was cleared.
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._Execute_d__13.NativeFieldInfoPtr___2__current));
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<IActionUnit>(intPtr);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the write barrier. A null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._Execute_d__13.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written in place, with no validation on writes.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._Execute_d__13.NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._Execute_d__13.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Points to a SkillExecutor. Each read wraps it anew through the pool, so compare native
		/// pointers, not managed references, when identity matters.
		/// </summary>
		public unsafe SkillExecutor __4__this
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._Execute_d__13.NativeFieldInfoPtr___4__this));
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<SkillExecutor>(intPtr);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._Execute_d__13.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SkillInput reference for this iteration. Zero reads as null.
		/// </summary>
		public unsafe SkillInput input
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._Execute_d__13.NativeFieldInfoPtr_input));
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<SkillInput>(intPtr);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._Execute_d__13.NativeFieldInfoPtr_input), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A separate SkillInput slot. Assigning input here leaves this one untouched, and the
		/// other way round.
		/// </summary>
		public unsafe SkillInput __3__input
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._Execute_d__13.NativeFieldInfoPtr___3__input));
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<SkillInput>(intPtr);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._Execute_d__13.NativeFieldInfoPtr___3__input), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BattleModel reference, accessed through the shared pointer pattern.
		/// </summary>
		public unsafe BattleModel model
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._Execute_d__13.NativeFieldInfoPtr_model));
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<BattleModel>(intPtr);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._Execute_d__13.NativeFieldInfoPtr_model), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Independent second BattleModel slot beside model.
		/// </summary>
		public unsafe BattleModel __3__model
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._Execute_d__13.NativeFieldInfoPtr___3__model));
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<BattleModel>(intPtr);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._Execute_d__13.NativeFieldInfoPtr___3__model), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field read and written directly in native memory. As a value type it needs no GC
		/// barrier.
		/// </summary>
		public unsafe bool _isSpeciallSkill_5__2
		{
			get
			{
				// Dereferenced as a one-byte bool at its field offset.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._Execute_d__13.NativeFieldInfoPtr__isSpeciallSkill_5__2));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._Execute_d__13.NativeFieldInfoPtr__isSpeciallSkill_5__2)) = value;
			}
		}

		/// <summary>
		/// Holds a nested IActionUnit enumerator. This lets the native iteration keep its place in
		/// an inner sequence between MoveNext calls.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> __7__wrap2
		{
			get
			{
				// Loads the stored enumerator pointer. Zero means no inner enumerator is held at
				// the moment.
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._Execute_d__13.NativeFieldInfoPtr___7__wrap2));
				if (!(intPtr == 0))
				{
					// A non-zero pointer is wrapped as the generic IActionUnit enumerator
					// interface.
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the inner enumerator goes through the write barrier like any other
				// reference field. Setting null clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._Execute_d__13.NativeFieldInfoPtr___7__wrap2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the ten native fields of this nested type, assigned in its static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_input;

		private static readonly nint NativeFieldInfoPtr___3__input;

		private static readonly nint NativeFieldInfoPtr_model;

		private static readonly nint NativeFieldInfoPtr___3__model;

		private static readonly nint NativeFieldInfoPtr__isSpeciallSkill_5__2;

		private static readonly nint NativeFieldInfoPtr___7__wrap2;

		/// <summary>
		/// Method handles for the native members this type forwards to, including the two
		/// __m__Finally methods.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Static setup for this nested type: the class pointer comes first, then native class
		/// init, then the name and token lookups that need it.
		/// </summary>
		static _Execute_d__13()
		{
			// Located under the outer SkillExecutor class pointer by exact native nested name.
			Il2CppClassPointerStore<_Execute_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillExecutor>.NativeClassPtr, "<Execute>d__13");
			// Native static initialisation runs before any member handle is resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__13>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__13>.NativeClassPtr, "input");
			NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__13>.NativeClassPtr, "<>3__input");
			NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__13>.NativeClassPtr, "model");
			NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__13>.NativeClassPtr, "<>3__model");
			// The bool field is resolved by its exact native name, as stored.
			NativeFieldInfoPtr__isSpeciallSkill_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__13>.NativeClassPtr, "<isSpeciallSkill>5__2");
			// Resolves the field backing __7__wrap2.
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__13>.NativeClassPtr, "<>7__wrap2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__13>.NativeClassPtr, 100674729u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__13>.NativeClassPtr, 100674730u);
			// MoveNext gets its own token. Each token is paired with exactly one handle in this
			// block.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__13>.NativeClassPtr, 100674731u);
			// The two __m__Finally handles are resolved here, one token each.
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__13>.NativeClassPtr, 100674732u);
			NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__13>.NativeClassPtr, 100674733u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__13>.NativeClassPtr, 100674734u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__13>.NativeClassPtr, 100674735u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__13>.NativeClassPtr, 100674736u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__13>.NativeClassPtr, 100674737u);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__13>.NativeClassPtr, 100674738u);
		}

		/// <summary>Caller count: 0</summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180153, XrefRangeEnd = 180163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Liveness check. A wrapper whose native object is gone fails here rather than inside
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Forwards to the native Dispose.
			IL2CPP.il2cpp_runtime_invoke(_Execute_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Native exceptions resurface here as managed ones.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>Caller count: 0</summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180163, XrefRangeEnd = 180247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Liveness check before stepping the native iteration.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Advances the native Execute iteration once.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(_Execute_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed bool result only after the exception check has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>Caller count: 0</summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180247, XrefRangeEnd = 180250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			// Liveness check before calling the native __m__Finally1.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Calls the native __m__Finally1 with no arguments. Any native exception surfaces
			// through the check below.
			IL2CPP.il2cpp_runtime_invoke(_Execute_d__13.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>Caller count: 0</summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180250, XrefRangeEnd = 180253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally2()
		{
			// Liveness check before __m__Finally2.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Same forwarding shape as __m__Finally1, through a different method handle.
			IL2CPP.il2cpp_runtime_invoke(_Execute_d__13.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>Caller count: 14</summary>
		public unsafe IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
		{
			// Typed Current through the native getter, not through the __2__current field.
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(_Execute_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				// Zero from the native getter means no current element and yields null.
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<IActionUnit>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>Caller count: 0</summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180253, XrefRangeEnd = 180258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Native Reset, forwarded with its exception rethrown.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(_Execute_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>Caller count: 14</summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			// Object-typed Current. The result is wrapped as Object, not as IActionUnit.
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(_Execute_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>Caller count: 0</summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180258, XrefRangeEnd = 180268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
		{
			// Asks the native object for a typed enumerator.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(_Execute_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// Inverted zero test: null comes back first, otherwise the pool wraps the pointer.
			if (!(intPtr != 0))
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr2);
		}

		/// <summary>Caller count: 0</summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			// Non-generic enumerator request, wrapped as plain IEnumerator.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(_Execute_d__13.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			if (!(intPtr != 0))
			{
				return null;
			}
			return Il2CppObjectPool.Get<IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Adopts an existing native pointer. No native constructor runs.
		/// </summary>
		public _Execute_d__13(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type named for ExecuteBeforeAnimation. It keeps the usual iteration
	/// fields plus one nested IActionUnit enumerator in __7__wrap1. It has four native __m__Finally
	/// methods, each reachable through its own forwarding member.
	/// </summary>
	[ObfuscatedName("Game.Battle.SkillExecutor+<ExecuteBeforeAnimation>d__14")]
	public sealed class _ExecuteBeforeAnimation_d__14 : Object
	{
		/// <summary>
		/// In-place int state field with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Offset lookup on every access, added to the native base pointer.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeAnimation_d__14.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeAnimation_d__14.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw current element reference, read without stepping the iteration.
		/// </summary>
		public unsafe IActionUnit __2__current
		{
			get
			{
				// A zero pointer here reads as null.
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeAnimation_d__14.NativeFieldInfoPtr___2__current));
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<IActionUnit>(intPtr);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barriered store. A null value becomes a zero pointer in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeAnimation_d__14.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field with raw, unvalidated access.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeAnimation_d__14.NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeAnimation_d__14.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// SkillInput reference used by this iteration.
		/// </summary>
		public unsafe SkillInput input
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeAnimation_d__14.NativeFieldInfoPtr_input));
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<SkillInput>(intPtr);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeAnimation_d__14.NativeFieldInfoPtr_input), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A SkillInput slot kept apart from input. The two can hold different objects.
		/// </summary>
		public unsafe SkillInput __3__input
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeAnimation_d__14.NativeFieldInfoPtr___3__input));
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<SkillInput>(intPtr);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeAnimation_d__14.NativeFieldInfoPtr___3__input), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning executor reference, wrapped through the pool on each read.
		/// </summary>
		public unsafe SkillExecutor __4__this
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeAnimation_d__14.NativeFieldInfoPtr___4__this));
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<SkillExecutor>(intPtr);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeAnimation_d__14.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BattleModel reference for this iteration.
		/// </summary>
		public unsafe BattleModel model
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeAnimation_d__14.NativeFieldInfoPtr_model));
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<BattleModel>(intPtr);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeAnimation_d__14.NativeFieldInfoPtr_model), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second BattleModel slot, independent of model.
		/// </summary>
		public unsafe BattleModel __3__model
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeAnimation_d__14.NativeFieldInfoPtr___3__model));
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<BattleModel>(intPtr);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeAnimation_d__14.NativeFieldInfoPtr___3__model), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Nested IActionUnit enumerator held between native MoveNext calls. Zero means none is
		/// stored.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> __7__wrap1
		{
			get
			{
				// Loads the enumerator pointer from its field offset.
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeAnimation_d__14.NativeFieldInfoPtr___7__wrap1));
				if (!(intPtr == 0))
				{
					// Wraps a non-zero pointer as the generic IActionUnit enumerator interface.
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barriered reference store, so the collector tracks the nested enumerator.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeAnimation_d__14.NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Nine field handles, filled in by the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr_input;

		private static readonly nint NativeFieldInfoPtr___3__input;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_model;

		private static readonly nint NativeFieldInfoPtr___3__model;

		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		/// <summary>
		/// Method handles, including four __m__Finally entries, each resolved by its own token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally3_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally4_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Same setup order as the other nested types: nested class pointer, native init, then the
		/// field and method lookups.
		/// </summary>
		static _ExecuteBeforeAnimation_d__14()
		{
			// Found by exact native nested name under the outer class pointer.
			Il2CppClassPointerStore<_ExecuteBeforeAnimation_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillExecutor>.NativeClassPtr, "<ExecuteBeforeAnimation>d__14");
			// Native static initialisation comes before the member lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteBeforeAnimation_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeAnimation_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeAnimation_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeAnimation_d__14>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeAnimation_d__14>.NativeClassPtr, "input");
			NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeAnimation_d__14>.NativeClassPtr, "<>3__input");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeAnimation_d__14>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeAnimation_d__14>.NativeClassPtr, "model");
			NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeAnimation_d__14>.NativeClassPtr, "<>3__model");
			// Resolves the field behind __7__wrap1.
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeAnimation_d__14>.NativeClassPtr, "<>7__wrap1");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeAnimation_d__14>.NativeClassPtr, 100674739u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeAnimation_d__14>.NativeClassPtr, 100674740u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeAnimation_d__14>.NativeClassPtr, 100674741u);
			// The four __m__Finally handles are resolved one token each, in order.
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeAnimation_d__14>.NativeClassPtr, 100674742u);
			NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeAnimation_d__14>.NativeClassPtr, 100674743u);
			NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeAnimation_d__14>.NativeClassPtr, 100674744u);
			NativeMethodInfoPtr___m__Finally4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeAnimation_d__14>.NativeClassPtr, 100674745u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeAnimation_d__14>.NativeClassPtr, 100674746u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeAnimation_d__14>.NativeClassPtr, 100674747u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeAnimation_d__14>.NativeClassPtr, 100674748u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeAnimation_d__14>.NativeClassPtr, 100674749u);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeAnimation_d__14>.NativeClassPtr, 100674750u);
		}

		/// <summary>Caller count: 0</summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180268, XrefRangeEnd = 180288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Liveness check before the native Dispose.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Forwards Dispose to native code.
			IL2CPP.il2cpp_runtime_invoke(_ExecuteBeforeAnimation_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows any native exception from Dispose.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>Caller count: 0</summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180288, XrefRangeEnd = 180416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Liveness check before stepping.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Advances the native ExecuteBeforeAnimation iteration once.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(_ExecuteBeforeAnimation_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native bool result after the exception check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>Caller count: 0</summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180416, XrefRangeEnd = 180419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			// Liveness check for __m__Finally1.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Forwards to the native __m__Finally1.
			IL2CPP.il2cpp_runtime_invoke(_ExecuteBeforeAnimation_d__14.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>Caller count: 0</summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180419, XrefRangeEnd = 180422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally2()
		{
			// Liveness check for __m__Finally2.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Forwards to the native __m__Finally2.
			IL2CPP.il2cpp_runtime_invoke(_ExecuteBeforeAnimation_d__14.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>Caller count: 0</summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180422, XrefRangeEnd = 180425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally3()
		{
			// Liveness check for __m__Finally3.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Forwards to the native __m__Finally3.
			IL2CPP.il2cpp_runtime_invoke(_ExecuteBeforeAnimation_d__14.NativeMethodInfoPtr___m__Finally3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>Caller count: 0</summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180425, XrefRangeEnd = 180428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally4()
		{
			// Liveness check for __m__Finally4.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Forwards to the native __m__Finally4. Any exception reaches the caller through the
			// check that follows.
			IL2CPP.il2cpp_runtime_invoke(_ExecuteBeforeAnimation_d__14.NativeMethodInfoPtr___m__Finally4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>Caller count: 14</summary>
		public unsafe IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
		{
			// Typed Current through the native getter.
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(_ExecuteBeforeAnimation_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				// Zero maps to null, and any other pointer to an IActionUnit wrapper.
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<IActionUnit>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>Caller count: 0</summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180428, XrefRangeEnd = 180433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards Reset and surfaces its exception.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(_ExecuteBeforeAnimation_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>Caller count: 14</summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			// Object-typed Current view of the same native element.
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(_ExecuteBeforeAnimation_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>Caller count: 0</summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180433, XrefRangeEnd = 180443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
		{
			// Typed enumerator request to native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(_ExecuteBeforeAnimation_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// Inverted zero test. Null is returned before any wrapping.
			if (!(intPtr != 0))
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr2);
		}

		/// <summary>Caller count: 0</summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			// Non-generic enumerator request.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(_ExecuteBeforeAnimation_d__14.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			if (!(intPtr != 0))
			{
				return null;
			}
			return Il2CppObjectPool.Get<IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Adopts an existing native pointer with no native construction.
		/// </summary>
		public _ExecuteBeforeAnimation_d__14(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type named for ExecuteBeforeEffect. It keeps the usual iteration
	/// fields plus three helper slots: a List&lt;EffectApplierBase&gt;.Enumerator struct, an
	/// IActionUnit enumerator and an EffectApplierBase enumerator. It exposes four native
	/// __m__Finally methods.
	/// </summary>
	[ObfuscatedName("Game.Battle.SkillExecutor+<ExecuteBeforeEffect>d__15")]
	public sealed class _ExecuteBeforeEffect_d__15 : Object
	{
		/// <summary>
		/// In-place int state field with no barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Base pointer plus the field offset, looked up on each access.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeEffect_d__15.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeEffect_d__15.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw current element reference.
		/// </summary>
		public unsafe IActionUnit __2__current
		{
			get
			{
				// Zero in the field reads as null.
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeEffect_d__15.NativeFieldInfoPtr___2__current));
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<IActionUnit>(intPtr);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barriered store. Null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeEffect_d__15.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field with raw access.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeEffect_d__15.NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeEffect_d__15.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Owning executor reference, wrapped through the pool.
		/// </summary>
		public unsafe SkillExecutor __4__this
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeEffect_d__15.NativeFieldInfoPtr___4__this));
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<SkillExecutor>(intPtr);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeEffect_d__15.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BattleModel reference. In this type the model fields are declared before the input
		/// fields, but field handles are resolved by name, so order does not matter.
		/// </summary>
		public unsafe BattleModel model
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeEffect_d__15.NativeFieldInfoPtr_model));
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<BattleModel>(intPtr);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeEffect_d__15.NativeFieldInfoPtr_model), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second BattleModel slot, independent of model.
		/// </summary>
		public unsafe BattleModel __3__model
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeEffect_d__15.NativeFieldInfoPtr___3__model));
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<BattleModel>(intPtr);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeEffect_d__15.NativeFieldInfoPtr___3__model), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SkillInput reference for this iteration.
		/// </summary>
		public unsafe SkillInput input
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeEffect_d__15.NativeFieldInfoPtr_input));
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<SkillInput>(intPtr);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeEffect_d__15.NativeFieldInfoPtr_input), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate SkillInput slot beside input.
		/// </summary>
		public unsafe SkillInput __3__input
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeEffect_d__15.NativeFieldInfoPtr___3__input));
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<SkillInput>(intPtr);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeEffect_d__15.NativeFieldInfoPtr___3__input), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes a List&lt;EffectApplierBase&gt;.Enumerator that is stored inline as a struct,
		/// not as a reference. It is read-only here: there is no setter, and the getter hands out a
		/// copy.
		/// </summary>
		public unsafe List<EffectApplierBase>.Enumerator __7__wrap1
		{
			get
			{
				// Computes the address of the struct inside the native object, not a pointer
				// stored in it.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeEffect_d__15.NativeFieldInfoPtr___7__wrap1);
				// il2cpp_value_box copies the struct into a new native box, which is then wrapped.
				// Advancing the returned enumerator moves only that copy and never the field, so
				// native iteration state is left alone.
				return new List<EffectApplierBase>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<EffectApplierBase>.Enumerator>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Nested IActionUnit enumerator held by reference between native MoveNext calls.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> __7__wrap2
		{
			get
			{
				// Loads the enumerator pointer. Zero means none is held.
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeEffect_d__15.NativeFieldInfoPtr___7__wrap2));
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barriered reference store for the nested enumerator.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeEffect_d__15.NativeFieldInfoPtr___7__wrap2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an enumerator over EffectApplierBase items, separate from the List enumerator
		/// struct in __7__wrap1.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<EffectApplierBase> __7__wrap3
		{
			get
			{
				// Loads the EffectApplierBase enumerator pointer.
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeEffect_d__15.NativeFieldInfoPtr___7__wrap3));
				if (!(intPtr == 0))
				{
					// Wraps a non-zero pointer as the generic EffectApplierBase enumerator
					// interface.
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<EffectApplierBase>>(intPtr);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barriered store. Setting null clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor._ExecuteBeforeEffect_d__15.NativeFieldInfoPtr___7__wrap3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Eleven field handles, assigned in the static constructor below.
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

		private static readonly nint NativeFieldInfoPtr___7__wrap2;

		private static readonly nint NativeFieldInfoPtr___7__wrap3;

		/// <summary>
		/// Method handles, with four __m__Finally entries.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally3_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally4_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Same setup order: nested class pointer, native init, then the member lookups.
		/// </summary>
		static _ExecuteBeforeEffect_d__15()
		{
			// Found under the outer class pointer by exact native nested name.
			Il2CppClassPointerStore<_ExecuteBeforeEffect_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillExecutor>.NativeClassPtr, "<ExecuteBeforeEffect>d__15");
			// Native static initialisation before the member lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__15>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__15>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__15>.NativeClassPtr, "model");
			NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__15>.NativeClassPtr, "<>3__model");
			NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__15>.NativeClassPtr, "input");
			NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__15>.NativeClassPtr, "<>3__input");
			// Resolves the inline struct field used by __7__wrap1.
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__15>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__15>.NativeClassPtr, "<>7__wrap2");
			// Resolves the EffectApplierBase enumerator field.
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__15>.NativeClassPtr, "<>7__wrap3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__15>.NativeClassPtr, 100674751u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__15>.NativeClassPtr, 100674752u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__15>.NativeClassPtr, 100674753u);
			// The four __m__Finally handles, one token each.
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__15>.NativeClassPtr, 100674754u);
			NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__15>.NativeClassPtr, 100674755u);
			NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__15>.NativeClassPtr, 100674756u);
			NativeMethodInfoPtr___m__Finally4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__15>.NativeClassPtr, 100674757u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__15>.NativeClassPtr, 100674758u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__15>.NativeClassPtr, 100674759u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__15>.NativeClassPtr, 100674760u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__15>.NativeClassPtr, 100674761u);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBeforeEffect_d__15>.NativeClassPtr, 100674762u);
		}

		/// <summary>Caller count: 0</summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180443, XrefRangeEnd = 180466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Liveness check before the native Dispose.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Forwards Dispose to native code.
			IL2CPP.il2cpp_runtime_invoke(_ExecuteBeforeEffect_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>Caller count: 0</summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180466, XrefRangeEnd = 180530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Liveness check before stepping.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Advances the native ExecuteBeforeEffect iteration once.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(_ExecuteBeforeEffect_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed bool after the exception check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>Caller count: 0</summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180530, XrefRangeEnd = 180533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			// Liveness check for __m__Finally1.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Forwards to the native __m__Finally1.
			IL2CPP.il2cpp_runtime_invoke(_ExecuteBeforeEffect_d__15.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>Caller count: 0</summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180533, XrefRangeEnd = 180536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Forwards to the native __m__Finally2.
			IL2CPP.il2cpp_runtime_invoke(_ExecuteBeforeEffect_d__15.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>Caller count: 0</summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180536, XrefRangeEnd = 180539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Forwards to the native __m__Finally3.
			IL2CPP.il2cpp_runtime_invoke(_ExecuteBeforeEffect_d__15.NativeMethodInfoPtr___m__Finally3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>Caller count: 0</summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180539, XrefRangeEnd = 180542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Forwards to the native __m__Finally4.
			IL2CPP.il2cpp_runtime_invoke(_ExecuteBeforeEffect_d__15.NativeMethodInfoPtr___m__Finally4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>Caller count: 14</summary>
		public unsafe IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
		{
			// Typed Current through the native getter.
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(_ExecuteBeforeEffect_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<IActionUnit>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>Caller count: 0</summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180542, XrefRangeEnd = 180547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Forwards Reset with its exception surfaced.
			IL2CPP.il2cpp_runtime_invoke(_ExecuteBeforeEffect_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>Caller count: 14</summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			// Object-typed Current view.
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(_ExecuteBeforeEffect_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>Caller count: 0</summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180547, XrefRangeEnd = 180557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Typed enumerator request to native code.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(_ExecuteBeforeEffect_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// Inverted zero test, so null comes first.
			if (!(intPtr != 0))
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr2);
		}

		/// <summary>Caller count: 0</summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Non-generic enumerator request.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(_ExecuteBeforeEffect_d__15.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			if (!(intPtr != 0))
			{
				return null;
			}
			return Il2CppObjectPool.Get<IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Adopts an existing native pointer. No native constructor runs.
		/// </summary>
		public _ExecuteBeforeEffect_d__15(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles of the outer SkillExecutor, resolved by name in its static constructor. The
	/// raw field properties further down depend on them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MainApplier_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_SkillId;

	private static readonly nint NativeFieldInfoPtr__beforeAnimation;

	private static readonly nint NativeFieldInfoPtr__beforeEffects;

	private static readonly nint NativeFieldInfoPtr__targetType;

	private static readonly nint NativeFieldInfoPtr__rangeType;

	/// <summary>
	/// Method handles of SkillExecutor, resolved by token and passed to il2cpp_runtime_invoke by
	/// the properties and methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MainApplier_Public_get_SkillMainPartApplierBase_0;

	private static readonly nint NativeMethodInfoPtr_set_MainApplier_Private_set_Void_SkillMainPartApplierBase_0;

	private static readonly nint NativeMethodInfoPtr_get_BeforeEffects_Public_get_List_1_EffectApplierBase_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_EffectApplierBase_SkillMainPartApplierBase_TargetType_RangeType_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteBeforeAnimation_Public_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteBeforeEffect_Public_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

	private static readonly nint NativeMethodInfoPtr_CoolDown_Public_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

	private static readonly nint NativeMethodInfoPtr_IsDamageSkill_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsNormalSkill_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetFinalTarget_Public_Void_BattleModel_SkillInput_0;

	private static readonly nint NativeMethodInfoPtr_IsFirstHit_Public_Static_Boolean_SkillInput_0;

	private static readonly nint NativeMethodInfoPtr_HasBeforeAnimation_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearBeforeAnimation_Public_Void_0;

	/// <summary>
	/// Reads and writes MainApplier by calling the native accessors, not by touching memory
	/// directly. Any logic in those accessors therefore runs, unlike with
	/// _MainApplier_k__BackingField.
	/// </summary>
	public unsafe SkillMainPartApplierBase MainApplier
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 26400, RefRangeEnd = 26412, XrefRangeStart = 26400, XrefRangeEnd = 26412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Liveness check before the native getter call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Calls the native getter with no arguments.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(SkillExecutor.NativeMethodInfoPtr_get_MainApplier_Public_get_SkillMainPartApplierBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// Zero maps to null, and anything else to a SkillMainPartApplierBase wrapper.
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<SkillMainPartApplierBase>(intPtr2);
			}
			return null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 130019, RefRangeEnd = 130021, XrefRangeStart = 130019, XrefRangeEnd = 130021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Liveness check before the native setter call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// A one-slot argument array on the stack. It holds the value's native pointer for the
			// duration of the call.
			nint* args = stackalloc nint[1];
			// A null value is passed as a zero pointer, not rejected here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Calls the native setter, which is marked private in its handle name, on this
			// instance.
			IL2CPP.il2cpp_runtime_invoke(SkillExecutor.NativeMethodInfoPtr_set_MainApplier_Private_set_Void_SkillMainPartApplierBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only view of BeforeEffects through the native getter. The list is returned by
	/// reference, so changes made through the wrapper act on the native list.
	/// </summary>
	public unsafe List<EffectApplierBase> BeforeEffects
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 35966, RefRangeEnd = 35969, XrefRangeStart = 35966, XrefRangeEnd = 35969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Calls the native getter with no arguments.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(SkillExecutor.NativeMethodInfoPtr_get_BeforeEffects_Public_get_List_1_EffectApplierBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// Zero gives null, and otherwise the list is wrapped.
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<List<EffectApplierBase>>(intPtr2);
			}
			return null;
		}
	}

	/// <summary>
	/// Runs once before SkillExecutor is used. It finds the native class in Game.dll by namespace
	/// and name, initialises it, then resolves field handles by name and method handles by token.
	/// Every later access depends on these values, and the nested types find themselves through the
	/// class pointer set here.
	/// </summary>
	unsafe static SkillExecutor()
	{
		// Class lookup by assembly, namespace and type name. All later lookups use the pointer
		// stored here.
		Il2CppClassPointerStore<SkillExecutor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SkillExecutor");
		// Native static initialisation runs before any member handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillExecutor>.NativeClassPtr);
		// The backing field is resolved by its exact native name, separately from the MainApplier
		// accessors.
		NativeFieldInfoPtr__MainApplier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExecutor>.NativeClassPtr, "<MainApplier>k__BackingField");
		NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExecutor>.NativeClassPtr, "SkillId");
		NativeFieldInfoPtr__beforeAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExecutor>.NativeClassPtr, "_beforeAnimation");
		NativeFieldInfoPtr__beforeEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExecutor>.NativeClassPtr, "_beforeEffects");
		NativeFieldInfoPtr__targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExecutor>.NativeClassPtr, "_targetType");
		NativeFieldInfoPtr__rangeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillExecutor>.NativeClassPtr, "_rangeType");
		// Accessor handles come first. Together with the method handles below they take
		// consecutive tokens, one each.
		NativeMethodInfoPtr_get_MainApplier_Public_get_SkillMainPartApplierBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExecutor>.NativeClassPtr, 100674706u);
		NativeMethodInfoPtr_set_MainApplier_Private_set_Void_SkillMainPartApplierBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExecutor>.NativeClassPtr, 100674707u);
		NativeMethodInfoPtr_get_BeforeEffects_Public_get_List_1_EffectApplierBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExecutor>.NativeClassPtr, 100674708u);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExecutor>.NativeClassPtr, 100674709u);
		// Handle for the constructor that takes the before-effects list, main applier, target type
		// and range type. No member shown here invokes it.
		NativeMethodInfoPtr__ctor_Public_Void_List_1_EffectApplierBase_SkillMainPartApplierBase_TargetType_RangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExecutor>.NativeClassPtr, 100674710u);
		NativeMethodInfoPtr_Execute_Public_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExecutor>.NativeClassPtr, 100674711u);
		NativeMethodInfoPtr_ExecuteBeforeAnimation_Public_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExecutor>.NativeClassPtr, 100674712u);
		NativeMethodInfoPtr_ExecuteBeforeEffect_Public_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExecutor>.NativeClassPtr, 100674713u);
		NativeMethodInfoPtr_CoolDown_Public_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExecutor>.NativeClassPtr, 100674714u);
		NativeMethodInfoPtr_IsDamageSkill_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExecutor>.NativeClassPtr, 100674715u);
		NativeMethodInfoPtr_IsNormalSkill_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExecutor>.NativeClassPtr, 100674716u);
		NativeMethodInfoPtr_SetFinalTarget_Public_Void_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExecutor>.NativeClassPtr, 100674717u);
		// IsFirstHit is static, and its handle is later invoked with no instance.
		NativeMethodInfoPtr_IsFirstHit_Public_Static_Boolean_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExecutor>.NativeClassPtr, 100674718u);
		NativeMethodInfoPtr_HasBeforeAnimation_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExecutor>.NativeClassPtr, 100674719u);
		NativeMethodInfoPtr_ClearBeforeAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillExecutor>.NativeClassPtr, 100674720u);
	}

	/// <summary>
	/// Adopts an existing native SkillExecutor pointer. No native constructor runs, so neither of
	/// the resolved constructor handles is used on this path.
	/// </summary>
	public SkillExecutor(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the field behind MainApplier. This skips the native accessors, so any logic
	/// they add is bypassed.
	/// </summary>
	public unsafe SkillMainPartApplierBase _MainApplier_k__BackingField
	{
		get
		{
			// Reads the stored applier pointer directly at its field offset.
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor.NativeFieldInfoPtr__MainApplier_k__BackingField));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<SkillMainPartApplierBase>(intPtr);
			}
			return null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store straight into the field, with no accessor call. A null value clears
			// the applier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor.NativeFieldInfoPtr__MainApplier_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int SkillId read and written in place. Writes are not checked.
	/// </summary>
	public unsafe int SkillId
	{
		get
		{
			// Base pointer plus the SkillId field offset.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor.NativeFieldInfoPtr_SkillId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor.NativeFieldInfoPtr_SkillId)) = value;
		}
	}

	/// <summary>
	/// CardAnimationPlayer reference. HasBeforeAnimation and ClearBeforeAnimation reach the same
	/// native object through native calls.
	/// </summary>
	public unsafe CardAnimationPlayer _beforeAnimation
	{
		get
		{
			// Zero here reads as null.
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor.NativeFieldInfoPtr__beforeAnimation));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<CardAnimationPlayer>(intPtr);
			}
			return null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store. Writing null empties the field directly without going through
			// ClearBeforeAnimation.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor.NativeFieldInfoPtr__beforeAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access to the list that the BeforeEffects getter also returns through native code.
	/// </summary>
	public unsafe List<EffectApplierBase> _beforeEffects
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor.NativeFieldInfoPtr__beforeEffects));
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<List<EffectApplierBase>>(intPtr);
			}
			return null;
		}
		set
		{
			// Replaces the list reference through the write barrier. The old list itself is not
			// changed.
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor.NativeFieldInfoPtr__beforeEffects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TargetType enum read and written as raw memory at its offset. The value is not checked
	/// against defined members.
	/// </summary>
	public unsafe TargetType _targetType
	{
		get
		{
			// The enum is reinterpreted in place through a typed pointer, so its size must match
			// the native field.
			return *(TargetType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor.NativeFieldInfoPtr__targetType));
		}
		set
		{
			*(TargetType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor.NativeFieldInfoPtr__targetType)) = value;
		}
	}

	/// <summary>
	/// RangeType enum with the same raw in-place access as _targetType.
	/// </summary>
	public unsafe RangeType _rangeType
	{
		get
		{
			// Read as a RangeType through a typed pointer at the field offset.
			return *(RangeType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor.NativeFieldInfoPtr__rangeType));
		}
		set
		{
			*(RangeType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillExecutor.NativeFieldInfoPtr__rangeType)) = value;
		}
	}

	/// <summary>Caller count: 12</summary>
	[CachedScanResults(RefRangeStart = 180665, RefRangeEnd = 180677, XrefRangeStart = 180657, XrefRangeEnd = 180665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
	{
		// Liveness check before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// A two-slot stack argument array, in native parameter order: model, then input.
		nint* args = stackalloc nint[2];
		// A null model is passed as zero, not rejected here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
		// Calls the native Execute. The wrapper only obtains the returned sequence and leaves
		// enumeration to the caller.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(SkillExecutor.NativeMethodInfoPtr_Execute_Public_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		// Inverted zero test. A zero result returns null before any wrapping.
		if (!(intPtr != 0))
		{
			return null;
		}
		// Wraps the native sequence as a generic IActionUnit enumerable.
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(intPtr2);
	}

	/// <summary>Caller count: 1</summary>
	[CachedScanResults(RefRangeStart = 180685, RefRangeEnd = 180686, XrefRangeStart = 180677, XrefRangeEnd = 180685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> ExecuteBeforeAnimation(BattleModel model, SkillInput input)
	{
		// Liveness check before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[2];
		// Arguments are passed in native order: model in slot 0, input in slot 1.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
		// Calls the native ExecuteBeforeAnimation and returns its sequence unstepped.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(SkillExecutor.NativeMethodInfoPtr_ExecuteBeforeAnimation_Public_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		// A zero result means no sequence and becomes null.
		if (!(intPtr != 0))
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(intPtr2);
	}

	/// <summary>Caller count: 5</summary>
	[CachedScanResults(RefRangeStart = 180694, RefRangeEnd = 180699, XrefRangeStart = 180686, XrefRangeEnd = 180694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> ExecuteBeforeEffect(BattleModel model, SkillInput input)
	{
		// Liveness check before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[2];
		// Model goes first and input second, matching the native signature.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
		// Calls the native ExecuteBeforeEffect. Stepping the returned sequence is left to the
		// caller.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(SkillExecutor.NativeMethodInfoPtr_ExecuteBeforeEffect_Public_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		// Zero becomes null. Otherwise the pointer is wrapped below.
		if (!(intPtr != 0))
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(intPtr2);
	}

	/// <summary>Caller count: 0</summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180699, XrefRangeEnd = 180707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> CoolDown(BattleModel model, SkillInput input)
	{
		// Liveness check before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[2];
		// Same two-argument layout as the other sequence methods.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
		// Calls the native CoolDown and returns its sequence without enumerating it.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(SkillExecutor.NativeMethodInfoPtr_CoolDown_Public_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		// A zero pointer returns null.
		if (!(intPtr != 0))
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(intPtr2);
	}

	/// <summary>Caller count: 1</summary>
	[CachedScanResults(RefRangeStart = 180709, RefRangeEnd = 180710, XrefRangeStart = 180707, XrefRangeEnd = 180709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsDamageSkill()
	{
		// Liveness check before the native query.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Calls the native IsDamageSkill with no arguments.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(SkillExecutor.NativeMethodInfoPtr_IsDamageSkill_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the bool result after the exception check.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>Caller count: 0</summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180710, XrefRangeEnd = 180712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsNormalSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Calls the native IsNormalSkill with no arguments.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(SkillExecutor.NativeMethodInfoPtr_IsNormalSkill_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferences the unboxed bool returned by native code.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>Caller count: 5</summary>
	[CachedScanResults(RefRangeStart = 180734, RefRangeEnd = 180739, XrefRangeStart = 180712, XrefRangeEnd = 180734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFinalTarget(BattleModel model, SkillInput input)
	{
		// Liveness check before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Model in slot 0 and input in slot 1. The native call returns nothing, so only the
		// exception pointer is checked.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
		// Runs the native SetFinalTarget. Any changes it makes happen on the native objects passed
		// in.
		IL2CPP.il2cpp_runtime_invoke(SkillExecutor.NativeMethodInfoPtr_SetFinalTarget_Public_Void_BattleModel_SkillInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>Caller count: 2</summary>
	[CachedScanResults(RefRangeStart = 180742, RefRangeEnd = 180744, XrefRangeStart = 180739, XrefRangeEnd = 180742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsFirstHit(SkillInput input)
	{
		// A static method has no instance, so there is no liveness check on this.
		nint exc;
		nint* args = stackalloc nint[1];
		// A null input is passed as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
		// Zero is passed as the instance pointer because the native method is static.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(SkillExecutor.NativeMethodInfoPtr_IsFirstHit_Public_Static_Boolean_SkillInput_0, 0, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the bool result once the exception check has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>Caller count: 9</summary>
	[CachedScanResults(RefRangeStart = 180744, RefRangeEnd = 180753, XrefRangeStart = 180744, XrefRangeEnd = 180744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasBeforeAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Calls the native HasBeforeAnimation with no arguments.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(SkillExecutor.NativeMethodInfoPtr_HasBeforeAnimation_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferences the unboxed bool result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>Caller count: 1</summary>
	[CachedScanResults(RefRangeStart = 180754, RefRangeEnd = 180755, XrefRangeStart = 180753, XrefRangeEnd = 180754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearBeforeAnimation()
	{
		// Liveness check before the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Calls the native ClearBeforeAnimation. Unlike assigning null to _beforeAnimation, this
		// runs whatever native logic the method contains.
		IL2CPP.il2cpp_runtime_invoke(SkillExecutor.NativeMethodInfoPtr_ClearBeforeAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
