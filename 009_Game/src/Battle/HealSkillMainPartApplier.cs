/*
 * Makes the native HealSkillMainPartApplier class usable from managed code. It does the same for
 * the native enumerator object that sits behind the sequence Execute returns. The static
 * constructors look up the native class, field and method handles once. After that, each member
 * turns this wrapper into its native pointer and then either calls one of the resolved methods
 * through the runtime or reads and writes memory at a field offset. Any native exception is raised
 * as a managed one, and a returned pointer is wrapped again, with zero mapped to null. Callers get
 * the sequence from Execute, then drive the nested type through GetEnumerator, MoveNext and
 * Current, and Dispose it when they are done.
 */
using System;
using System.Runtime.CompilerServices;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Game.Battle;

/// <summary>
/// Managed proxy for the native heal skill applier. It keeps no managed state of its own: all data
/// lives in the native object reached through the pointer given to the base constructor.
/// </summary>
public class HealSkillMainPartApplier : SkillMainPartApplierBase
{
	/// <summary>
	/// Handle of the native HealAttackApplier field, looked up by name. The property below turns it
	/// into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HealAttackApplier;

	/// <summary>
	/// Handle of the native constructor that takes an int. It is resolved by metadata token
	/// together with Execute.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	/// <summary>
	/// Handle of the native Execute method. It is not called as is: each call first resolves it
	/// against the object's actual runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

	/// <summary>
	/// Runs once before the class is first used. Every member below reads these handles, so if a
	/// lookup here fails, no member of the class can work.
	/// </summary>
	static HealSkillMainPartApplier()
	{
		// Looks up the native class by assembly, namespace and name and stores it in the shared
		// pointer store. The nested type's static constructor reads that store to find its own
		// class.
		Il2CppClassPointerStore<HealSkillMainPartApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "HealSkillMainPartApplier");
		// Initializes the native class so its static data is ready before any field or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealSkillMainPartApplier>.NativeClassPtr);
		NativeFieldInfoPtr_HealAttackApplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealSkillMainPartApplier>.NativeClassPtr, "HealAttackApplier");
		// The constructor and Execute are found by metadata token rather than by name, so these
		// token values must match the Game.dll that is actually loaded.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealSkillMainPartApplier>.NativeClassPtr, 100673835);
		NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealSkillMainPartApplier>.NativeClassPtr, 100673836);
	}

	/// <summary>
	/// Runs the native Execute for model and input and returns the native sequence of action units,
	/// wrapped for managed use. The call resolves the virtual method on the native object first, so
	/// an override in a native subclass runs instead of this class's own body. Any exception thrown
	/// natively reaches the caller as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169687, XrefRangeEnd = 169695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> Execute(BattleModel model, SkillInput input)
	{
		// The result is discarded; the call is kept only so the method stops early when this
		// wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		// The argument block holds one native pointer per parameter, in declaration order: slot 0
		// is model and slot 1 is input. A null argument is passed as a zero pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(input);
		// If the native call throws, the exception object lands in the out slot. The returned
		// pointer is meaningful only when that slot stays zero.
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HealSkillMainPartApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Turns a thrown native exception into a managed one before the result is read, so a
		// failed call never reaches the wrapping step below.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> result2;
		// A zero pointer means the native method returned null. Only a non-zero pointer is
		// wrapped, so callers must be ready for a null sequence.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(intPtr3);
		}
		else
		{
			result2 = null;
		}
		return result2;
	}

	/// <summary>
	/// Reads and writes the native HealAttackApplier reference directly in the object's memory,
	/// without calling any native accessor.
	/// </summary>
	public unsafe HealAttackApplier HealAttackApplier
	{
		get
		{
			// The field address is the object's base address plus the field offset reported by the
			// runtime. For example, an offset of 16 points 16 bytes past the start of the object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealAttackApplier));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the field is unset and maps to null; any other value is wrapped as
			// a HealAttackApplier.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HealAttackApplier>(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector learns of the
			// new reference; a raw pointer write would leave the collector unaware of it.
			// Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealAttackApplier)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object rather than creating one, so the pointer must already
	/// address a native HealSkillMainPartApplier.
	/// </summary>
	public HealSkillMainPartApplier(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Managed view of the native object that serves the Execute sequence. It is both the
	/// enumerable, through its GetEnumerator methods, and the enumerator, through MoveNext and
	/// Current. It also keeps the call arguments and loop progress in native fields.
	/// </summary>
	[ObfuscatedName("Game.Battle.HealSkillMainPartApplier+<Execute>d__2")]
	public sealed class _Execute_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles of the native fields, each looked up by its exact name in the static
		/// constructor. Each property below reads or writes exactly one of them at its runtime
		/// offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_model;

		private static readonly nint NativeFieldInfoPtr___3__model;

		private static readonly nint NativeFieldInfoPtr_input;

		private static readonly nint NativeFieldInfoPtr___3__input;

		/// <summary>
		/// The two wrap fields hold enumerators, as their property types show: the first runs over
		/// action units, the second over a list of effect appliers.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		private static readonly nint NativeFieldInfoPtr___7__wrap2;

		/// <summary>
		/// Method handles resolved by metadata token. The explicit interface methods appear under
		/// long names that include the interface. Each wrapper below calls exactly one of these
		/// handles directly on this object, with no virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally3_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Finds the nested native class through the outer class handle, then every field and
		/// method handle. The outer class lookup therefore has to have succeeded first.
		/// </summary>
		static _Execute_d__2()
		{
			// The nested class is found by its exact native name, angle brackets included; a
			// different name would leave the pointer unset.
			Il2CppClassPointerStore<HealSkillMainPartApplier._Execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HealSkillMainPartApplier>.NativeClassPtr, "<Execute>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealSkillMainPartApplier._Execute_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealSkillMainPartApplier._Execute_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealSkillMainPartApplier._Execute_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealSkillMainPartApplier._Execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealSkillMainPartApplier._Execute_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealSkillMainPartApplier._Execute_d__2>.NativeClassPtr, "model");
			NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealSkillMainPartApplier._Execute_d__2>.NativeClassPtr, "<>3__model");
			NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealSkillMainPartApplier._Execute_d__2>.NativeClassPtr, "input");
			NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealSkillMainPartApplier._Execute_d__2>.NativeClassPtr, "<>3__input");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealSkillMainPartApplier._Execute_d__2>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealSkillMainPartApplier._Execute_d__2>.NativeClassPtr, "<>7__wrap2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealSkillMainPartApplier._Execute_d__2>.NativeClassPtr, 100673837);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealSkillMainPartApplier._Execute_d__2>.NativeClassPtr, 100673838);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealSkillMainPartApplier._Execute_d__2>.NativeClassPtr, 100673839);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealSkillMainPartApplier._Execute_d__2>.NativeClassPtr, 100673840);
			NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealSkillMainPartApplier._Execute_d__2>.NativeClassPtr, 100673841);
			NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealSkillMainPartApplier._Execute_d__2>.NativeClassPtr, 100673842);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealSkillMainPartApplier._Execute_d__2>.NativeClassPtr, 100673843);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealSkillMainPartApplier._Execute_d__2>.NativeClassPtr, 100673844);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealSkillMainPartApplier._Execute_d__2>.NativeClassPtr, 100673845);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealSkillMainPartApplier._Execute_d__2>.NativeClassPtr, 100673846);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealSkillMainPartApplier._Execute_d__2>.NativeClassPtr, 100673847);
		}

		/// <summary>
		/// Calls the native IDisposable.Dispose directly on this enumerator and returns nothing. A
		/// native exception thrown during disposal is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169564, XrefRangeEnd = 169582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HealSkillMainPartApplier._Execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step. True means Current now holds the next action
		/// unit; false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169582, XrefRangeEnd = 169636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HealSkillMainPartApplier._Execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed, so the pointer is unboxed and read as
			// a bool. This relies on the call having succeeded, which the exception check just
			// above ensured.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Each of the three finally wrappers calls one private native method with no arguments and
		/// no result; checking for a native exception is the only step after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169636, XrefRangeEnd = 169639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HealSkillMainPartApplier._Execute_d__2.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169639, XrefRangeEnd = 169642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HealSkillMainPartApplier._Execute_d__2.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169642, XrefRangeEnd = 169645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HealSkillMainPartApplier._Execute_d__2.NativeMethodInfoPtr___m__Finally3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The current action unit, taken from the native generic enumerator. Read it only after
		/// MoveNext has returned true; a zero result maps to null.
		/// </summary>
		public unsafe Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HealSkillMainPartApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(intPtr3);
			}
		}

		/// <summary>
		/// Calls the native Reset. The wrapper adds no state of its own, so whatever the native
		/// method does, including throwing, passes straight through to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169645, XrefRangeEnd = 169650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HealSkillMainPartApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The same current element seen through the non-generic interface, wrapped as a plain
		/// Il2CppSystem.Object rather than as an action unit.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HealSkillMainPartApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Asks the native object for a generic enumerator over the sequence. The returned pointer
		/// is wrapped as an action-unit enumerator, and zero maps to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169650, XrefRangeEnd = 169660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HealSkillMainPartApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(intPtr3);
		}

		/// <summary>
		/// Non-generic form of GetEnumerator. Its result is wrapped as the non-generic enumerator
		/// interface.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HealSkillMainPartApplier._Execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native enumerator object rather than creating one.
		/// </summary>
		public _Execute_d__2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer state field. Integer fields are read and written as plain memory with no write
		/// barrier, because they hold no references.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HealSkillMainPartApplier._Execute_d__2.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HealSkillMainPartApplier._Execute_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference to the element last stored by native code. Being a reference, it is written
		/// through the write barrier.
		/// </summary>
		public unsafe IActionUnit __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HealSkillMainPartApplier._Execute_d__2.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(intPtr2);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(HealSkillMainPartApplier._Execute_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer thread id kept in the native object. Like the state field, it is a plain memory
		/// read and write.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HealSkillMainPartApplier._Execute_d__2.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HealSkillMainPartApplier._Execute_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference to a HealSkillMainPartApplier held by the enumerator. Writes go through the
		/// write barrier, and null stores zero.
		/// </summary>
		public unsafe HealSkillMainPartApplier __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HealSkillMainPartApplier._Execute_d__2.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HealSkillMainPartApplier>(intPtr2);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(HealSkillMainPartApplier._Execute_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// model and __3__model are separate native fields of the same type, so writing one does
		/// not change the other.
		/// </summary>
		public unsafe BattleModel model
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HealSkillMainPartApplier._Execute_d__2.NativeFieldInfoPtr_model));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleModel>(intPtr2);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(HealSkillMainPartApplier._Execute_d__2.NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleModel __3__model
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HealSkillMainPartApplier._Execute_d__2.NativeFieldInfoPtr___3__model));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleModel>(intPtr2);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(HealSkillMainPartApplier._Execute_d__2.NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// input and __3__input are likewise separate native fields, each with its own offset.
		/// </summary>
		public unsafe SkillInput input
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HealSkillMainPartApplier._Execute_d__2.NativeFieldInfoPtr_input));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInput>(intPtr2);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(HealSkillMainPartApplier._Execute_d__2.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SkillInput __3__input
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HealSkillMainPartApplier._Execute_d__2.NativeFieldInfoPtr___3__input));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInput>(intPtr2);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(HealSkillMainPartApplier._Execute_d__2.NativeFieldInfoPtr___3__input)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to an action-unit enumerator held in a native field. It is set and cleared
		/// through the write barrier like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> __7__wrap1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HealSkillMainPartApplier._Execute_d__2.NativeFieldInfoPtr___7__wrap1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(intPtr2);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(HealSkillMainPartApplier._Execute_d__2.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike every other field here, this one has only a getter, because it holds a struct in
		/// place rather than a reference.
		/// </summary>
		public unsafe List<EffectApplierBase>.Enumerator __7__wrap2
		{
			get
			{
				// This is the address of the struct stored inside the native object, not a pointer
				// to read through.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HealSkillMainPartApplier._Execute_d__2.NativeFieldInfoPtr___7__wrap2));
				// Boxing copies the struct at that address into a new native object, so the
				// returned enumerator is a snapshot. Advancing it does not move the enumerator
				// stored in the field.
				return new List<EffectApplierBase>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<EffectApplierBase>.Enumerator>.NativeClassPtr, ptr));
			}
		}
	}
}
