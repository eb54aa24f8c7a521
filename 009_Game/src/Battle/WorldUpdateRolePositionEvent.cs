/*
 * Exposes a native IL2CPP battle event to managed code: it reads and writes the object's RoleId
 * and Action fields and calls its virtual CreateAction. The static constructors resolve the class
 * pointer, field handles and method handles once. The property accessors turn those handles into
 * byte offsets from the wrapped object's native address. CreateAction looks up the override for
 * the object's actual runtime class and returns the native enumerable wrapped in a managed proxy.
 * The nested class wraps the enumerator type behind that result, exposing its stored state fields
 * and forwarding MoveNext, Dispose, Reset, Current and GetEnumerator to native code.
 */
using System;
using System.Runtime.CompilerServices;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Game.Battle;

/// <summary>
/// Each instance only holds the native pointer passed to its constructor; all field values live in
/// native memory, so two wrappers over the same pointer see the same data.
/// </summary>
public class WorldUpdateRolePositionEvent : WorldEvent
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; the RoleId accessors ask for its
	/// offset on every call rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RoleId;

	private static readonly nint NativeFieldInfoPtr_Action;

	/// <summary>
	/// Native constructor handle resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_UpdateRolePositionWithoutPerformanceActionUnit_0;

	/// <summary>
	/// Handle for the declared virtual CreateAction slot, not a specific override; CreateAction
	/// resolves it against the object's runtime class before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateAction_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_0;

	/// <summary>
	/// Passes the model as the single argument and returns whatever sequence the native override
	/// builds; a null native result becomes null here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181673, XrefRangeEnd = 181680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> CreateAction(BattleModel model)
	{
		// Called only for its non-null check on the wrapped object; the pointer is fetched again
		// for the actual invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// One stack slot per native parameter; the array lives only for this call, which is enough
		// because il2cpp_runtime_invoke reads it synchronously.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// A null model is passed as a zero pointer rather than rejected here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
		Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> result;
		// Virtual lookup first, then invoke, so a native subclass's override of CreateAction runs
		// instead of the base implementation.
		System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateAction_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Any native exception is rethrown as a managed one before the result is touched, so a
		// failed call never returns a partial wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The object pool returns a wrapper for the native pointer, so repeated calls with the
		// same native result map to a proxy over the same object.
		result = ((num == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(num));
		return result;
	}

	/// <summary>
	/// Wraps an existing native object; no native allocation or native constructor runs here.
	/// </summary>
	public WorldUpdateRolePositionEvent(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Plain int stored inline in the native object, so it is read and written directly at the
	/// field offset with no write barrier.
	/// </summary>
	public unsafe int RoleId
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
		}
	}

	/// <summary>
	/// Reference field: reads go through the object pool, writes go through the GC write barrier.
	/// </summary>
	public unsafe UpdateRolePositionWithoutPerformanceActionUnit Action
	{
		get
		{
			System.IntPtr num = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action));
			// A zero pointer in the field is returned as null instead of wrapping an empty object.
			return (!(num == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<UpdateRolePositionWithoutPerformanceActionUnit>(num) : null;
		}
		set
		{
			System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector track the new reference; a raw
			// pointer store would bypass it. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for the native nested type named in the attribute, an enumerator over IActionUnit
	/// whose fields hold its progress state, current item, creating thread id, two model slots, the
	/// owning event and an inner enumerator.
	/// </summary>
	[ObfuscatedName("Game.Battle.WorldUpdateRolePositionEvent+<CreateAction>d__3")]
	public sealed class _CreateAction_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, filled by name in the nested static constructor, in the same way as the
		/// outer class's.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr_model;

		private static readonly nint NativeFieldInfoPtr___3__model;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		/// <summary>
		/// Method handles resolved by metadata token; each wrapper below invokes its handle
		/// directly without a virtual lookup.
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

		static _CreateAction_d__3()
		{
			// The nested type is found by name inside the outer class, so it depends on the outer
			// class pointer already being stored.
			Il2CppClassPointerStore<_CreateAction_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUpdateRolePositionEvent>.NativeClassPtr, "<CreateAction>d__3");
			// Runs the native class initializer before any field or method lookup against this
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateAction_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateAction_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateAction_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateAction_d__3>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateAction_d__3>.NativeClassPtr, "model");
			NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateAction_d__3>.NativeClassPtr, "<>3__model");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateAction_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateAction_d__3>.NativeClassPtr, "<>7__wrap1");
			// Tokens come in consecutive order matching the declared native members; the field
			// handle for each one must match the wrapper that uses it.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateAction_d__3>.NativeClassPtr, 100674877);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateAction_d__3>.NativeClassPtr, 100674878);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateAction_d__3>.NativeClassPtr, 100674879);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateAction_d__3>.NativeClassPtr, 100674880);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateAction_d__3>.NativeClassPtr, 100674881);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateAction_d__3>.NativeClassPtr, 100674882);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateAction_d__3>.NativeClassPtr, 100674883);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateAction_d__3>.NativeClassPtr, 100674884);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateAction_d__3>.NativeClassPtr, 100674885);
		}

		/// <summary>
		/// Forwards Dispose to the native enumerator with no arguments; native exceptions come back
		/// as managed throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181614, XrefRangeEnd = 181619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator; after true, the Current properties return the item it
		/// produced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181619, XrefRangeEnd = 181643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			// The bool result comes back as a boxed native object pointer.
			System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes and reads the bool from the native box's payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Invokes this private native method directly with no arguments; any exception it raises
		/// is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181643, XrefRangeEnd = 181646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Typed Current of the native enumerator, fetched through the native getter rather than by
		/// reading the __2__current field directly.
		/// </summary>
		public unsafe IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A null current item maps to null; otherwise the pointer is wrapped as
				// IActionUnit.
				return (num == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActionUnit>(num);
			}
		}

		/// <summary>
		/// Forwards Reset to native code; whatever the native implementation does or throws is
		/// passed through as is.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181646, XrefRangeEnd = 181651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Untyped Current, returning the same kind of native object as an Il2CppSystem.Object
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Returns the native enumerator produced by the native GetEnumerator; which object that is
		/// depends on the native implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181651, XrefRangeEnd = 181660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(num);
		}

		/// <summary>
		/// Non-generic counterpart of the typed GetEnumerator, wrapped as
		/// Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
		}

		/// <summary>
		/// Wraps an existing native enumerator object, for example one returned by CreateAction; it
		/// does not create a new one.
		/// </summary>
		public _CreateAction_d__3(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native progress value read and written in place; changing it from managed code changes
		/// what the native MoveNext does next.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw stored current item; the Current properties return it through the native getters
		/// instead.
		/// </summary>
		public unsafe IActionUnit __2__current
		{
			get
			{
				System.IntPtr num = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (!(num == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<IActionUnit>(num) : null;
			}
			set
			{
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field stored inline, so it is accessed directly with no write barrier.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// One of two separate BattleModel slots; each accessor reads or writes only its own field
		/// offset.
		/// </summary>
		public unsafe BattleModel model
		{
			get
			{
				System.IntPtr num = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
				return (!(num == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<BattleModel>(num) : null;
			}
			set
			{
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second BattleModel slot, read and written independently of the model property.
		/// </summary>
		public unsafe BattleModel __3__model
		{
			get
			{
				System.IntPtr num = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model));
				return (!(num == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<BattleModel>(num) : null;
			}
			set
			{
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning event; a zero field yields null.
		/// </summary>
		public unsafe WorldUpdateRolePositionEvent __4__this
		{
			get
			{
				System.IntPtr num = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(num == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<WorldUpdateRolePositionEvent>(num) : null;
			}
			set
			{
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inner IActionUnit enumerator stored on the object; writes go through the write barrier
		/// like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> __7__wrap1
		{
			get
			{
				System.IntPtr num = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				return (!(num == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(num) : null;
			}
			set
			{
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Runs once before first use of the type, so every static handle above is set before any
	/// member or the nested class touches it.
	/// </summary>
	static WorldUpdateRolePositionEvent()
	{
		// Looks up the class by assembly, namespace and name; the result is stored where the
		// nested class and the object pool can find it.
		Il2CppClassPointerStore<WorldUpdateRolePositionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "WorldUpdateRolePositionEvent");
		// Initializes the native class before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUpdateRolePositionEvent>.NativeClassPtr);
		// Field handles are looked up by their native names, so the names must match the native
		// class exactly.
		NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUpdateRolePositionEvent>.NativeClassPtr, "RoleId");
		NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUpdateRolePositionEvent>.NativeClassPtr, "Action");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match its native method.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_UpdateRolePositionWithoutPerformanceActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUpdateRolePositionEvent>.NativeClassPtr, 100674875);
		NativeMethodInfoPtr_CreateAction_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUpdateRolePositionEvent>.NativeClassPtr, 100674876);
	}
}
