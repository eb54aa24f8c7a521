/*
 * Exposes a native IL2CPP battle class to managed code, so that calls made here run the native
 * implementation. Each constructor allocates a native object and runs a native constructor on it.
 * Execute uses virtual dispatch and hands back the native sequence as a managed object. The
 * _effectIds property reads and writes the native field directly at its runtime offset. Both
 * static constructors resolve the class, field and method handles that every other member uses, so
 * nothing here can work until they have run. The nested type does the same for a native enumerator
 * object with its own state fields.
 */
using System;
using Game.Tool;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

/// <summary>
/// Every member works on the native object whose pointer the base class holds; the managed instance
/// keeps no battle data of its own.
/// </summary>
public class AddTargetRolesByOwnedBuffApplier : EffectApplierBase
{
	[CallerCount(264)]
	[CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddTargetRolesByOwnedBuffApplier()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddTargetRolesByOwnedBuffApplier>.NativeClassPtr))
	{
		IntPtr exc;
		// The parameterless native constructor gets a null argument array; the object passed is
		// the fresh native allocation made in the base call above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a native exception reported through exc into a managed throw, so a failed
		// constructor never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 157932, RefRangeEnd = 157933, XrefRangeStart = 157930, XrefRangeEnd = 157932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddTargetRolesByOwnedBuffApplier(Il2CppSystem.Collections.Generic.HashSet<int> effectIds)
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddTargetRolesByOwnedBuffApplier>.NativeClassPtr))
	{
		IntPtr exc;
		// The argument array holds one pointer per native parameter, in declaration order;
		// Il2CppObjectBaseToPtr passes a zero pointer when effectIds is null instead of throwing.
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(effectIds) };
		// Runs the native one-argument constructor, which receives the set through the argument
		// array built above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157949, XrefRangeEnd = 157957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
	{
		// The result is discarded; this only checks that this still has a native pointer before
		// the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Two argument slots, model then input, matching the order of the native signature.
		void** intPtr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(model),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(input)
		};
		// il2cpp_object_get_virtual_method looks up the override for the object's actual native
		// class, so a native subclass's Execute runs rather than this class's own body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr2;
		// A zero return maps to null; any other pointer is wrapped through Il2CppObjectPool.Get,
		// so repeated calls for one native object can share a managed wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(value);
	}

	/// <summary>
	/// Wraps a native object that already exists and allocates nothing; this is the path
	/// Il2CppObjectPool.Get and the getters in this file use to produce instances.
	/// </summary>
	public AddTargetRolesByOwnedBuffApplier(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native _effectIds field in place, so a change is seen at once by native
	/// code that uses the same object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<int> _effectIds
	{
		get
		{
			// Field address = object base pointer + the offset the runtime reports for the field
			// handle resolved in the static constructor.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectIds));
			// Loads the stored reference; a zero value means the native field holds no set.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a plain pointer write, so the
			// collector tracks the new reference; setting null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed view of a native object nested under this class by the name resolved in its static
	/// constructor; it holds enumeration state and implements the enumerator and enumerable members
	/// that callers step through.
	/// </summary>
	[ObfuscatedName("Game.Battle.AddTargetRolesByOwnedBuffApplier+<Execute>d__4")]
	public sealed class _Execute_d__4 : Il2CppSystem.Object
	{
		[CallerCount(15895)]
		[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Forwards to the native Dispose implementation; any cleanup it performs happens on
			// the native side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157862, XrefRangeEnd = 157915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native call returns its bool boxed, so the result pointer is an object, not the
			// value itself.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes and reads the bool; true means a new item is ready in Current, false means
			// the sequence has ended.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Typed current item of the sequence; read it only after MoveNext has returned true.
		/// </summary>
		public unsafe IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer from native becomes null, otherwise it is wrapped as an
				// IActionUnit.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActionUnit>(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157915, XrefRangeEnd = 157920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Forwards to the native Reset; whether the native side supports resetting depends on
			// that implementation.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same current item as the typed property, but exposed as a plain Il2CppSystem.Object for
		/// non-generic callers.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157920, XrefRangeEnd = 157930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Asks the native object for a typed enumerator; the result may be this same object or
			// a new one, depending on the native code.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Non-generic counterpart of the call above, wrapped as
			// Il2CppSystem.Collections.IEnumerator.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
		}

		/// <summary>
		/// Field and method handles for the nested type; they stay zero until the static
		/// constructor below fills them, and each accessor depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_input;

		private static readonly IntPtr NativeFieldInfoPtr___3__input;

		private static readonly IntPtr NativeFieldInfoPtr_model;

		private static readonly IntPtr NativeFieldInfoPtr___3__model;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Resolves the nested class first, then its fields by name and its methods by metadata
		/// token; the field and method lookups all need the class pointer from the first step.
		/// </summary>
		static _Execute_d__4()
		{
			// Finds the nested class by name inside the outer class's native pointer, so the outer
			// class must already be resolved for this lookup to succeed.
			Il2CppClassPointerStore<AddTargetRolesByOwnedBuffApplier._Execute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddTargetRolesByOwnedBuffApplier>.NativeClassPtr, "<Execute>d__4");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddTargetRolesByOwnedBuffApplier._Execute_d__4>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including the angle-bracket
			// prefixes, so those strings must match the native class exactly.
			AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddTargetRolesByOwnedBuffApplier._Execute_d__4>.NativeClassPtr, "<>1__state");
			AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddTargetRolesByOwnedBuffApplier._Execute_d__4>.NativeClassPtr, "<>2__current");
			AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddTargetRolesByOwnedBuffApplier._Execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
			AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddTargetRolesByOwnedBuffApplier._Execute_d__4>.NativeClassPtr, "input");
			AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddTargetRolesByOwnedBuffApplier._Execute_d__4>.NativeClassPtr, "<>3__input");
			AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddTargetRolesByOwnedBuffApplier._Execute_d__4>.NativeClassPtr, "model");
			AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddTargetRolesByOwnedBuffApplier._Execute_d__4>.NativeClassPtr, "<>3__model");
			AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddTargetRolesByOwnedBuffApplier._Execute_d__4>.NativeClassPtr, "<>4__this");
			// Method handles are looked up by metadata token rather than by name; a token that
			// does not match the loaded assembly resolves to the wrong method or to none.
			AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddTargetRolesByOwnedBuffApplier._Execute_d__4>.NativeClassPtr, 100672442);
			AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddTargetRolesByOwnedBuffApplier._Execute_d__4>.NativeClassPtr, 100672443);
			AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddTargetRolesByOwnedBuffApplier._Execute_d__4>.NativeClassPtr, 100672444);
			AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddTargetRolesByOwnedBuffApplier._Execute_d__4>.NativeClassPtr, 100672445);
			AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddTargetRolesByOwnedBuffApplier._Execute_d__4>.NativeClassPtr, 100672446);
			AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddTargetRolesByOwnedBuffApplier._Execute_d__4>.NativeClassPtr, 100672447);
			AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddTargetRolesByOwnedBuffApplier._Execute_d__4>.NativeClassPtr, 100672448);
			AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddTargetRolesByOwnedBuffApplier._Execute_d__4>.NativeClassPtr, 100672449);
		}

		public _Execute_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer state of the enumeration, read and written straight at its field offset; as a
		/// value-type field it needs no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeFieldInfoPtr___1__state));
				// Reads the int in place; no boxing or wrapping is needed for a value-type field.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Item that MoveNext last produced; the typed and untyped Current getters go through
		/// native methods, while this property reads the field directly.
		/// </summary>
		public unsafe IActionUnit __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActionUnit>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference field, so the store goes through the GC write barrier like the other
				// object fields in this type.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field kept with the enumeration state; like __1__state it is read and written
		/// directly without a barrier.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// SkillInput currently in use by the enumeration, kept apart from the __3__input copy
		/// below.
		/// </summary>
		public unsafe SkillInput input
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeFieldInfoPtr_input));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInput>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second SkillInput field, separate from input; the two can hold different objects.
		/// </summary>
		public unsafe SkillInput __3__input
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeFieldInfoPtr___3__input));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInput>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeFieldInfoPtr___3__input)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BattleModel currently in use by the enumeration, kept apart from the __3__model copy.
		/// </summary>
		public unsafe BattleModel model
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeFieldInfoPtr_model));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleModel>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second BattleModel field, separate from model, in the same way as the two input fields.
		/// </summary>
		public unsafe BattleModel __3__model
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeFieldInfoPtr___3__model));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleModel>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the outer applier object, which gives the enumeration access to that
		/// instance's fields such as _effectIds.
		/// </summary>
		public unsafe AddTargetRolesByOwnedBuffApplier __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AddTargetRolesByOwnedBuffApplier>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AddTargetRolesByOwnedBuffApplier._Execute_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handle for the native _effectIds field; the property above adds its offset to the object
	/// base address on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__effectIds;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HashSet_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

	/// <summary>
	/// Fills every static handle of the outer class; the constructors, Execute and the _effectIds
	/// property all read these handles, so they must be set before any of those members runs.
	/// </summary>
	static AddTargetRolesByOwnedBuffApplier()
	{
		// Resolves the class by assembly, namespace and type name; the nested type's static
		// constructor looks up its own class through this pointer.
		Il2CppClassPointerStore<AddTargetRolesByOwnedBuffApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AddTargetRolesByOwnedBuffApplier");
		// Runs the native static initializer before any field or method handle is taken from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddTargetRolesByOwnedBuffApplier>.NativeClassPtr);
		// Field looked up by name, so renaming the native field breaks the _effectIds property.
		AddTargetRolesByOwnedBuffApplier.NativeFieldInfoPtr__effectIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddTargetRolesByOwnedBuffApplier>.NativeClassPtr, "_effectIds");
		// Both constructors are looked up by token, which keeps the two overloads apart even
		// though they share one native name.
		AddTargetRolesByOwnedBuffApplier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddTargetRolesByOwnedBuffApplier>.NativeClassPtr, 100672438);
		AddTargetRolesByOwnedBuffApplier.NativeMethodInfoPtr__ctor_Public_Void_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddTargetRolesByOwnedBuffApplier>.NativeClassPtr, 100672439);
		AddTargetRolesByOwnedBuffApplier.NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddTargetRolesByOwnedBuffApplier>.NativeClassPtr, 100672440);
		// Handle for the virtual Execute; the wrapper passes it to
		// il2cpp_object_get_virtual_method on each call instead of invoking it directly.
		AddTargetRolesByOwnedBuffApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddTargetRolesByOwnedBuffApplier>.NativeClassPtr, 100672441);
	}
}
