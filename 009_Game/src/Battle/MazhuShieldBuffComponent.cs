/*
 * Exposes a native battle buff component, and the enumerator object behind one of its sequences,
 * to managed code through Il2CppInterop; every field access and method call is forwarded to the
 * IL2CPP runtime rather than done in C#. The static constructors resolve the native class, then
 * cache field handles by name and method handles by token. Properties locate each field at the
 * object address plus a runtime offset. Methods pass argument pointers to il2cpp_runtime_invoke,
 * rethrow any native exception, and then unbox or wrap the result. The nested type gives access to
 * the state and enumerator methods of a native object that implements both IEnumerable and
 * IEnumerator of IActionUnit.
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
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Game.Battle;

/// <summary>
/// Holds no managed fields of its own: all state lives in the native object whose pointer reaches
/// the base constructor, so two wrappers built from the same pointer read and write the same
/// values.
/// </summary>
public class MazhuShieldBuffComponent : BuffComponentBase
{
	/// <summary>
	/// Wrapper for a native object that is both an IEnumerable and an IEnumerator of IActionUnit;
	/// its native field and method names carry a '&lt;&gt;' prefix, so the managed member names
	/// differ from the strings looked up in the static constructor.
	/// </summary>
	[ObfuscatedName("Game.Battle.MazhuShieldBuffComponent+<CreateTornado>d__8")]
	public sealed class _CreateTornado_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled once by the static constructor; each accessor asks the runtime
		/// for the field's offset from its handle on every access instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_role;

		private static readonly IntPtr NativeFieldInfoPtr___3__role;

		private static readonly IntPtr NativeFieldInfoPtr_model;

		private static readonly IntPtr NativeFieldInfoPtr___3__model;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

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
		/// Reads and writes the int in place with no runtime call, so it bypasses any native logic
		/// tied to the value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address is the native object start plus the field offset; with an offset of 16,
				// for example, the four bytes starting 16 bytes past the object start are read as
				// the int.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference fields follow a different rule from the int ones. A zero pointer reads back as
		/// null, and any other pointer is wrapped through Il2CppObjectPool.
		/// </summary>
		public unsafe IActionUnit __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (num == 0) ? null : Il2CppObjectPool.Get<IActionUnit>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the IL2CPP garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// A separate native field from '&lt;&gt;3__role'; writing one leaves the other unchanged.
		/// </summary>
		public unsafe BattleRole role
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role));
				return (num == 0) ? null : Il2CppObjectPool.Get<BattleRole>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleRole __3__role
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__role));
				return (num == 0) ? null : Il2CppObjectPool.Get<BattleRole>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__role)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like role, this is distinct from '&lt;&gt;3__model', and the two can hold different
		/// objects.
		/// </summary>
		public unsafe BattleModel model
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
				return (num == 0) ? null : Il2CppObjectPool.Get<BattleModel>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleModel __3__model
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model));
				return (num == 0) ? null : Il2CppObjectPool.Get<BattleModel>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference typed as the outer component. It follows the same null and
		/// write-barrier rules as the other reference fields.
		/// </summary>
		public unsafe MazhuShieldBuffComponent __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == 0) ? null : Il2CppObjectPool.Get<MazhuShieldBuffComponent>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a second IEnumerator of IActionUnit inside this object, with the same zero-to-null
		/// read and write-barrier store.
		/// </summary>
		public unsafe IEnumerator<IActionUnit> __7__wrap1
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				return (num == 0) ? null : Il2CppObjectPool.Get<IEnumerator<IActionUnit>>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native Dispose. A native throw only surfaces through exc, so the check
		/// right after the call is what turns it into a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151657, XrefRangeEnd = 151662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator; true means Current now holds a new element.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151662, XrefRangeEnd = 151717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
			// unboxing num. This must come after RaiseExceptionIfNecessary, because after a native
			// throw num cannot be relied on.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Invoked with a null argument array, matching a native method that takes no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151717, XrefRangeEnd = 151720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Per the IEnumerator contract, read only after MoveNext has returned true; the returned
		/// pointer is wrapped, and zero gives null.
		/// </summary>
		public unsafe IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num == 0) ? null : Il2CppObjectPool.Get<IActionUnit>(num);
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments, rethrowing anything the native side
		/// raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151720, XrefRangeEnd = 151725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the current element through the non-generic interface, wrapped as
		/// Il2CppSystem.Object rather than IActionUnit, so callers need a cast to use it as an
		/// action unit.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Returns the generic enumerator from the native object, null if the native call yields a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151725, XrefRangeEnd = 151735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == 0) ? null : Il2CppObjectPool.Get<IEnumerator<IActionUnit>>(num);
		}

		/// <summary>
		/// Non-generic counterpart, wrapped as the Il2CppSystem.Collections IEnumerator imported at
		/// the top of the file.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == 0) ? null : Il2CppObjectPool.Get<IEnumerator>(num);
		}

		/// <summary>
		/// Order matters here. The nested class is found through the outer class pointer, class
		/// init runs before any lookup, and only then are the fields resolved by their native names
		/// and the methods by metadata token.
		/// </summary>
		static _CreateTornado_d__8()
		{
			Il2CppClassPointerStore<_CreateTornado_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MazhuShieldBuffComponent>.NativeClassPtr, "<CreateTornado>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateTornado_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateTornado_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateTornado_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateTornado_d__8>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateTornado_d__8>.NativeClassPtr, "role");
			NativeFieldInfoPtr___3__role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateTornado_d__8>.NativeClassPtr, "<>3__role");
			NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateTornado_d__8>.NativeClassPtr, "model");
			NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateTornado_d__8>.NativeClassPtr, "<>3__model");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateTornado_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateTornado_d__8>.NativeClassPtr, "<>7__wrap1");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateTornado_d__8>.NativeClassPtr, 100671923);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateTornado_d__8>.NativeClassPtr, 100671924);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateTornado_d__8>.NativeClassPtr, 100671925);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateTornado_d__8>.NativeClassPtr, 100671926);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateTornado_d__8>.NativeClassPtr, 100671927);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateTornado_d__8>.NativeClassPtr, 100671928);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateTornado_d__8>.NativeClassPtr, 100671929);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateTornado_d__8>.NativeClassPtr, 100671930);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateTornado_d__8>.NativeClassPtr, 100671931);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pointer is
		/// handed unchanged to the base class.
		/// </summary>
		public _CreateTornado_d__8(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Float field read and written in place at its runtime offset; nothing on this side limits its
	/// range.
	/// </summary>
	public unsafe float HpRatio
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HpRatio));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HpRatio)) = value;
		}
	}

	/// <summary>
	/// Int field accessed the same way as HpRatio, with no bounds applied here.
	/// </summary>
	public unsafe int TornadoValue
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TornadoValue));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TornadoValue)) = value;
		}
	}

	/// <summary>
	/// Int field accessed in place; writes go straight to native memory with no validation.
	/// </summary>
	public unsafe int MaxHp
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHp));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHp)) = value;
		}
	}

	/// <summary>
	/// Unlike the fields above, Level has no field handle. Each read is a full runtime invoke of
	/// the native getter, so it costs more than the field accessors.
	/// </summary>
	public unsafe int Level
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed and is unboxed only after any native exception has been
			// raised.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Field handles for the three stored values, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HpRatio;

	private static readonly IntPtr NativeFieldInfoPtr_TornadoValue;

	private static readonly IntPtr NativeFieldInfoPtr_MaxHp;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;

	/// <summary>
	/// Method handles, resolved by token; the wrappers below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckAndTriggerTornado_Public_Boolean_BattleRole_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTornado_Public_IEnumerable_1_IActionUnit_BattleModel_BattleRole_0;

	/// <summary>
	/// Runs once before first use. It locates the class in Game.dll by namespace and name and
	/// initialises it in the runtime before caching the field and method handles that every wrapper
	/// below depends on.
	/// </summary>
	static MazhuShieldBuffComponent()
	{
		Il2CppClassPointerStore<MazhuShieldBuffComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "MazhuShieldBuffComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MazhuShieldBuffComponent>.NativeClassPtr);
		NativeFieldInfoPtr_HpRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MazhuShieldBuffComponent>.NativeClassPtr, "HpRatio");
		NativeFieldInfoPtr_TornadoValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MazhuShieldBuffComponent>.NativeClassPtr, "TornadoValue");
		NativeFieldInfoPtr_MaxHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MazhuShieldBuffComponent>.NativeClassPtr, "MaxHp");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MazhuShieldBuffComponent>.NativeClassPtr, 100671918);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MazhuShieldBuffComponent>.NativeClassPtr, 100671919);
		NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MazhuShieldBuffComponent>.NativeClassPtr, 100671920);
		NativeMethodInfoPtr_CheckAndTriggerTornado_Public_Boolean_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MazhuShieldBuffComponent>.NativeClassPtr, 100671921);
		NativeMethodInfoPtr_CreateTornado_Public_IEnumerable_1_IActionUnit_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MazhuShieldBuffComponent>.NativeClassPtr, 100671922);
	}

	/// <summary>
	/// Works in two steps in a fixed order. il2cpp_object_new allocates a zeroed native object,
	/// which the pointer constructor wraps; then the native parameterless constructor runs on it.
	/// Skipping the invoke would leave every native field at its zero default.
	/// </summary>
	[CallerCount(264)]
	[CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MazhuShieldBuffComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MazhuShieldBuffComponent>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends role to the native method and returns its bool result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 151736, RefRangeEnd = 151737, XrefRangeStart = 151736, XrefRangeEnd = 151736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckAndTriggerTornado(BattleRole role)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The argument array holds one native pointer per parameter and lives on the stack, which
		// is enough because the invoke completes before the method returns.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(role);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAndTriggerTornado_Public_Boolean_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed, so it is unboxed only after the exception check.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns a sequence of action units built natively from the given model and role.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 151745, RefRangeEnd = 151746, XrefRangeStart = 151737, XrefRangeEnd = 151745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerable<IActionUnit> CreateTornado(BattleModel model, BattleRole role)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Two slots are needed, one per native parameter.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
		// The slots follow the native parameter order, with model in slot 0 and role in slot 1;
		// swapping them would hand each parameter the wrong object.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(role);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTornado_Public_IEnumerable_1_IActionUnit_BattleModel_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native call becomes null, so callers should check before
		// enumerating.
		return (num == 0) ? null : Il2CppObjectPool.Get<IEnumerable<IActionUnit>>(num);
	}

	/// <summary>
	/// Wraps an existing native component without invoking its native constructor.
	/// </summary>
	public MazhuShieldBuffComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
