/*
 * Wraps a native battle object that holds a delayed enemy formation, so managed code can read and
 * write its fields and call its methods. The static constructor first looks up the native class
 * and then the handles for each field and method. Each method call follows the same path: pack any
 * arguments, call il2cpp_runtime_invoke, rethrow a native exception, then unbox a bool or wrap an
 * object pointer (zero becomes null). Field properties find their field at the object pointer plus
 * the field's offset. Reference fields are written through the GC write barrier and value fields
 * are stored directly. The nested class wraps the native state object behind the SpawnRoles
 * enumeration of IActionUnit.
 */
#pragma warning disable CS0109

using System;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Game.Battle;

public class DelayEnemyFormation : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native parameterless constructor. Like every handle below, it is set once in
	/// the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Field handles are resolved by name. Each property adds il2cpp_field_get_offset of its handle
	/// to the object's native address to reach the field's storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Roles;

	private static readonly IntPtr NativeFieldInfoPtr_WaveExcelId;

	private static readonly IntPtr NativeFieldInfoPtr_IsHintShown;

	private static readonly IntPtr NativeFieldInfoPtr_PrepareToSpawn;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnTick;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so they must match the
	/// Game.dll loaded at runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_DelayEnemyFormation_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckShowHint_Public_Boolean_BattleModel_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAbleToSpawn_Public_Boolean_BattleModel_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadyToSpawn_Public_Boolean_BattleModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnRoles_Public_IEnumerable_1_IActionUnit_BattleModel_Int32_0;

	/// <summary>
	/// The class pointer must be stored before any other lookup, because every field and method
	/// lookup below takes it as input. The class init runs the native static initialisation before
	/// any field offset or method is used.
	/// </summary>
	static DelayEnemyFormation()
	{
		Il2CppClassPointerStore<DelayEnemyFormation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "DelayEnemyFormation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayEnemyFormation>.NativeClassPtr);
		// Field names passed here must match the native field names exactly, or the lookup returns
		// no usable handle for that property.
		DelayEnemyFormation.NativeFieldInfoPtr_Roles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayEnemyFormation>.NativeClassPtr, "Roles");
		DelayEnemyFormation.NativeFieldInfoPtr_WaveExcelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayEnemyFormation>.NativeClassPtr, "WaveExcelId");
		DelayEnemyFormation.NativeFieldInfoPtr_IsHintShown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayEnemyFormation>.NativeClassPtr, "IsHintShown");
		DelayEnemyFormation.NativeFieldInfoPtr_PrepareToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayEnemyFormation>.NativeClassPtr, "PrepareToSpawn");
		DelayEnemyFormation.NativeFieldInfoPtr_SpawnTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayEnemyFormation>.NativeClassPtr, "SpawnTick");
		// The tokens are passed as unsigned literals and used as they stand.
		DelayEnemyFormation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayEnemyFormation>.NativeClassPtr, 100673908U);
		DelayEnemyFormation.NativeMethodInfoPtr_Clone_Public_DelayEnemyFormation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayEnemyFormation>.NativeClassPtr, 100673909U);
		DelayEnemyFormation.NativeMethodInfoPtr_CheckShowHint_Public_Boolean_BattleModel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayEnemyFormation>.NativeClassPtr, 100673910U);
		DelayEnemyFormation.NativeMethodInfoPtr_CheckAbleToSpawn_Public_Boolean_BattleModel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayEnemyFormation>.NativeClassPtr, 100673911U);
		DelayEnemyFormation.NativeMethodInfoPtr_ReadyToSpawn_Public_Boolean_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayEnemyFormation>.NativeClassPtr, 100673912U);
		DelayEnemyFormation.NativeMethodInfoPtr_SpawnRoles_Public_IEnumerable_1_IActionUnit_BattleModel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayEnemyFormation>.NativeClassPtr, 100673913U);
	}

	/// <summary>
	/// Creates a fresh native object and then runs its native constructor. il2cpp_object_new
	/// allocates the object, and the chained pointer constructor binds this wrapper to it before
	/// the body runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 170304, RefRangeEnd = 170305, XrefRangeStart = 170296, XrefRangeEnd = 170304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DelayEnemyFormation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelayEnemyFormation>.NativeClassPtr))
	{
		// Called only for its check that this wrapper has a native pointer; its return value is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array, because the native constructor takes no parameters.
		IntPtr* intPtr2 = null;
		// The return value is ignored because the constructor returns nothing. Only the exception
		// slot matters.
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, 
			base.Pointer, (void**)intPtr2, out intPtr);
		// The out value is the native exception object, and zero means the call succeeded. Any
		// other value is raised as a managed exception, so nothing after this runs when the native
		// code threw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a new wrapper around whatever object the native Clone returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 170337, RefRangeEnd = 170338, XrefRangeStart = 170305, XrefRangeEnd = 170337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DelayEnemyFormation Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// No arguments are passed, so the argument pointer stays null.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_DelayEnemyFormation_0, base.Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		DelayEnemyFormation result;
		// A zero native result maps to null instead of a wrapper around address zero.
		if (intPtr3 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// The pool hands back a managed wrapper typed as DelayEnemyFormation for the returned
			// native pointer.
			result = Il2CppObjectPool.Get<DelayEnemyFormation>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Asks the native code whether this formation is ready to spawn, given the battle model. The
	/// single argument is passed through a one-slot stack array of native pointers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 170376, RefRangeEnd = 170377, XrefRangeStart = 170376, XrefRangeEnd = 170376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReadyToSpawn(BattleModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The stackalloc buffer lives only for this call, which is long enough because
		// il2cpp_runtime_invoke reads the arguments synchronously.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(model);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadyToSpawn_Public_Boolean_BattleModel_0, base.Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed bool, and il2cpp_object_unbox yields a pointer to its
		// payload, which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// The native list of roles in this formation. A zero reference in the field reads as null.
	/// </summary>
	public unsafe List<BattleRole> Roles
	{
		get
		{
			// The field address is the object address plus the field offset. The pointer stored
			// there is read on the next line.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DelayEnemyFormation.NativeFieldInfoPtr_Roles));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			List<BattleRole> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<BattleRole>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DelayEnemyFormation.NativeFieldInfoPtr_Roles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A string field stored natively as an IL2CPP string. It is converted to a managed string on
	/// each get and back to a native string on each set.
	/// </summary>
	public unsafe string WaveExcelId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DelayEnemyFormation.NativeFieldInfoPtr_WaveExcelId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted native string is stored through the write barrier, the same way as any
			// other reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DelayEnemyFormation.NativeFieldInfoPtr_WaveExcelId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain bool stored inline in the object. Reads and writes go straight to memory at the
	/// offset, with no write barrier, because the field holds no reference.
	/// </summary>
	public unsafe bool IsHintShown
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DelayEnemyFormation.NativeFieldInfoPtr_IsHintShown));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DelayEnemyFormation.NativeFieldInfoPtr_IsHintShown)) = value;
		}
	}

	/// <summary>
	/// A plain bool stored inline, accessed directly at its offset like IsHintShown.
	/// </summary>
	public unsafe bool PrepareToSpawn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DelayEnemyFormation.NativeFieldInfoPtr_PrepareToSpawn));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DelayEnemyFormation.NativeFieldInfoPtr_PrepareToSpawn)) = value;
		}
	}

	/// <summary>
	/// An inline 32-bit integer, read and written directly at its offset.
	/// </summary>
	public unsafe int SpawnTick
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DelayEnemyFormation.NativeFieldInfoPtr_SpawnTick));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DelayEnemyFormation.NativeFieldInfoPtr_SpawnTick)) = value;
		}
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or constructing anything.
	/// The pool uses it to wrap returned pointers, and the parameterless constructor chains to it
	/// after allocating.
	/// </summary>
	public DelayEnemyFormation(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native state object behind SpawnRoles, whose method handle the outer class
	/// resolves but does not call. It exposes the enumerator methods (MoveNext, the two Current
	/// getters, Reset, Dispose, the two GetEnumerator forms and __m__Finally1), each forwarded to
	/// native code the same way as the outer methods. It also gives raw access to the stored state:
	/// an int state, the current IActionUnit, a thread id, two fields each for the battle model and
	/// player id, a list of int ids and an IEnumerator over BattleRole. Callers normally just step
	/// MoveNext and read Current.
	/// </summary>
	[ObfuscatedName("Game.Battle.DelayEnemyFormation+<SpawnRoles>d__10")]
	public sealed class _SpawnRoles_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Method handles are resolved by token in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Field handles are looked up by their native names, which contain angle brackets. The
		/// managed properties below carry the same names with those characters replaced by
		/// underscores.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_model;

		private static readonly IntPtr NativeFieldInfoPtr___3__model;

		private static readonly IntPtr NativeFieldInfoPtr_playerId;

		private static readonly IntPtr NativeFieldInfoPtr___3__playerId;

		private static readonly IntPtr NativeFieldInfoPtr__pendingFormationRoleIds_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		static _SpawnRoles_d__10()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be set when this constructor runs.
			Il2CppClassPointerStore<DelayEnemyFormation._SpawnRoles_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelayEnemyFormation>.NativeClassPtr, "<SpawnRoles>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayEnemyFormation._SpawnRoles_d__10>.NativeClassPtr);
			// These strings must keep their angle brackets. The native fields are not found under
			// the underscore forms used for the managed property names.
			DelayEnemyFormation._SpawnRoles_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayEnemyFormation._SpawnRoles_d__10>.NativeClassPtr, "<>1__state");
			DelayEnemyFormation._SpawnRoles_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayEnemyFormation._SpawnRoles_d__10>.NativeClassPtr, "<>2__current");
			DelayEnemyFormation._SpawnRoles_d__10.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayEnemyFormation._SpawnRoles_d__10>.NativeClassPtr, "<>l__initialThreadId");
			DelayEnemyFormation._SpawnRoles_d__10.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayEnemyFormation._SpawnRoles_d__10>.NativeClassPtr, "model");
			DelayEnemyFormation._SpawnRoles_d__10.NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayEnemyFormation._SpawnRoles_d__10>.NativeClassPtr, "<>3__model");
			DelayEnemyFormation._SpawnRoles_d__10.NativeFieldInfoPtr_playerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayEnemyFormation._SpawnRoles_d__10>.NativeClassPtr, "playerId");
			DelayEnemyFormation._SpawnRoles_d__10.NativeFieldInfoPtr___3__playerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayEnemyFormation._SpawnRoles_d__10>.NativeClassPtr, "<>3__playerId");
			DelayEnemyFormation._SpawnRoles_d__10.NativeFieldInfoPtr__pendingFormationRoleIds_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayEnemyFormation._SpawnRoles_d__10>.NativeClassPtr, "<pendingFormationRoleIds>5__2");
			DelayEnemyFormation._SpawnRoles_d__10.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayEnemyFormation._SpawnRoles_d__10>.NativeClassPtr, "<>7__wrap2");
			// Method tokens continue after the outer class's tokens and, like those, must match
			// the loaded assembly.
			DelayEnemyFormation._SpawnRoles_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayEnemyFormation._SpawnRoles_d__10>.NativeClassPtr, 100673914U);
			DelayEnemyFormation._SpawnRoles_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayEnemyFormation._SpawnRoles_d__10>.NativeClassPtr, 100673915U);
			DelayEnemyFormation._SpawnRoles_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayEnemyFormation._SpawnRoles_d__10>.NativeClassPtr, 100673916U);
			DelayEnemyFormation._SpawnRoles_d__10.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayEnemyFormation._SpawnRoles_d__10>.NativeClassPtr, 100673917U);
			DelayEnemyFormation._SpawnRoles_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayEnemyFormation._SpawnRoles_d__10>.NativeClassPtr, 100673918U);
			DelayEnemyFormation._SpawnRoles_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayEnemyFormation._SpawnRoles_d__10>.NativeClassPtr, 100673919U);
			DelayEnemyFormation._SpawnRoles_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayEnemyFormation._SpawnRoles_d__10>.NativeClassPtr, 100673920U);
			DelayEnemyFormation._SpawnRoles_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayEnemyFormation._SpawnRoles_d__10>.NativeClassPtr, 100673921U);
			DelayEnemyFormation._SpawnRoles_d__10.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayEnemyFormation._SpawnRoles_d__10>.NativeClassPtr, 100673922U);
		}

		/// <summary>
		/// Runs the native Dispose with no arguments. Any native exception is raised here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170190, XrefRangeEnd = 170195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DelayEnemyFormation._SpawnRoles_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator. It returns true when a new item is available through
		/// Current and false once the sequence is finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170195, XrefRangeEnd = 170280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DelayEnemyFormation._SpawnRoles_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool result is unboxed and read, as in ReadyToSpawn.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Runs the native method of this name with no arguments and no return value. Any native
		/// exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170280, XrefRangeEnd = 170283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DelayEnemyFormation._SpawnRoles_d__10.NativeMethodInfoPtr___m__Finally1_Private_Void_0, base.Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The current item as IActionUnit, read by calling the native getter rather than by
		/// reading a field.
		/// </summary>
		public unsafe IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DelayEnemyFormation._SpawnRoles_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, base.Pointer, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				IActionUnit result;
				// A zero pointer, as can happen before the first MoveNext or after the last one,
				// maps to null.
				if (intPtr3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IActionUnit>(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments, so whether it succeeds or throws is
		/// decided by the native code. Any exception it raises surfaces here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170283, XrefRangeEnd = 170288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DelayEnemyFormation._SpawnRoles_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The same current item typed only as Il2CppSystem.Object. Callers that need IActionUnit
		/// use the generic getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DelayEnemyFormation._SpawnRoles_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object result;
				if (intPtr3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the generic enumerator from the native GetEnumerator, wrapped as IEnumerator of
		/// IActionUnit, or null if the native call returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170288, XrefRangeEnd = 170296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DelayEnemyFormation._SpawnRoles_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, base.Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			IEnumerator<IActionUnit> result;
			if (intPtr3 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IEnumerator<IActionUnit>>(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// The non-generic GetEnumerator, returned as an Il2CppSystem IEnumerator, with zero mapped
		/// to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DelayEnemyFormation._SpawnRoles_d__10.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, base.Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			IEnumerator result;
			if (intPtr3 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IEnumerator>(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// Binds a wrapper to an existing native state object. The pool uses it when wrapping
		/// pointers of this type.
		/// </summary>
		public _SpawnRoles_d__10(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The state value as an inline int, read and written directly with no barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DelayEnemyFormation._SpawnRoles_d__10.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DelayEnemyFormation._SpawnRoles_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference to an IActionUnit stored in the state object. Writes go through the GC write
		/// barrier.
		/// </summary>
		public unsafe IActionUnit __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DelayEnemyFormation._SpawnRoles_d__10.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				IActionUnit result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IActionUnit>(intPtr2);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DelayEnemyFormation._SpawnRoles_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An inline int thread id, accessed directly.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DelayEnemyFormation._SpawnRoles_d__10.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DelayEnemyFormation._SpawnRoles_d__10.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// A stored battle model reference. A zero field reads as null, and writes go through the
		/// write barrier.
		/// </summary>
		public unsafe BattleModel model
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DelayEnemyFormation._SpawnRoles_d__10.NativeFieldInfoPtr_model));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				BattleModel result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BattleModel>(intPtr2);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DelayEnemyFormation._SpawnRoles_d__10.NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second stored battle model reference with its own field. It is read and written
		/// separately from model, so setting one leaves the other unchanged.
		/// </summary>
		public unsafe BattleModel __3__model
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DelayEnemyFormation._SpawnRoles_d__10.NativeFieldInfoPtr___3__model));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				BattleModel result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BattleModel>(intPtr2);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DelayEnemyFormation._SpawnRoles_d__10.NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An inline int player id, accessed directly.
		/// </summary>
		public unsafe int playerId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DelayEnemyFormation._SpawnRoles_d__10.NativeFieldInfoPtr_playerId));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DelayEnemyFormation._SpawnRoles_d__10.NativeFieldInfoPtr_playerId)) = value;
			}
		}

		/// <summary>
		/// A second inline int player id with its own field, independent of playerId.
		/// </summary>
		public unsafe int __3__playerId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DelayEnemyFormation._SpawnRoles_d__10.NativeFieldInfoPtr___3__playerId));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DelayEnemyFormation._SpawnRoles_d__10.NativeFieldInfoPtr___3__playerId)) = value;
			}
		}

		/// <summary>
		/// A native list of int ids held by the state object. A zero field reads as null, and
		/// writes go through the write barrier.
		/// </summary>
		public unsafe List<int> _pendingFormationRoleIds_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DelayEnemyFormation._SpawnRoles_d__10.NativeFieldInfoPtr__pendingFormationRoleIds_5__2));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				List<int> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<int>>(intPtr2);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DelayEnemyFormation._SpawnRoles_d__10.NativeFieldInfoPtr__pendingFormationRoleIds_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A stored enumerator over BattleRole items, accessed like the other reference fields,
		/// with null for a zero pointer and barrier-protected writes.
		/// </summary>
		public unsafe IEnumerator<BattleRole> __7__wrap2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DelayEnemyFormation._SpawnRoles_d__10.NativeFieldInfoPtr___7__wrap2));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				IEnumerator<BattleRole> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IEnumerator<BattleRole>>(intPtr2);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DelayEnemyFormation._SpawnRoles_d__10.NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
