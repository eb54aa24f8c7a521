/*
 * Exposes a native battle effect class, its float field and a nested enumerator type to managed
 * code. Each static constructor resolves the native class, field and method handles once, so every
 * later member can use them. Methods forward through il2cpp_runtime_invoke: they pack argument
 * pointers, rethrow any native exception as a managed one, and wrap a non-zero result pointer from
 * Il2CppObjectPool. Properties read and write native memory at the instance pointer plus the field
 * offset. Stores into reference fields go through a GC write barrier, while int and float fields
 * are written directly.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Battle;

/// <summary>
/// Managed view of a native object. Instances only wrap an existing native pointer through the
/// pointer constructor, and all state lives in native memory.
/// </summary>
public class GainDivineEnergyApplier : EffectApplierBase
{
	/// <summary>
	/// Handle of the native _energy field, set in the static constructor. The property below turns
	/// it into a byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__energy;

	/// <summary>
	/// Handles of the native constructors, looked up by token because overloads share one name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	/// <summary>
	/// Handle of the base Execute method. The Execute wrapper resolves it against the runtime
	/// object's class before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

	static GainDivineEnergyApplier()
	{
		// Finds the native class by assembly, namespace and name and stores it under this wrapper
		// type, so the field and method lookups below have a class to search.
		Il2CppClassPointerStore<GainDivineEnergyApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "GainDivineEnergyApplier");
		// Runs the native class initializer before any handle is read, so native static data is
		// ready when members first run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GainDivineEnergyApplier>.NativeClassPtr);
		// Fields are found by native name; methods below are found by token.
		NativeFieldInfoPtr__energy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainDivineEnergyApplier>.NativeClassPtr, "_energy");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainDivineEnergyApplier>.NativeClassPtr, 100672973);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainDivineEnergyApplier>.NativeClassPtr, 100672974);
		NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainDivineEnergyApplier>.NativeClassPtr, 100672975);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162582, XrefRangeEnd = 162589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
	{
		// Fails early if this wrapper's pointer is zero, before the argument block is built. The
		// result is discarded, and the call is repeated where the pointer is actually needed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Two-slot argument block in native parameter order: model, then input. A null wrapper
		// becomes a zero pointer here and is passed on unchanged.
		nint* param = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(model),
			IL2CPP.Il2CppObjectBaseToPtr(input)
		};
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so an override in a native subclass runs instead of the base body. exc receives
		// any native exception pointer.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		// Turns a non-zero exc into a managed exception, so the result below is only read after a
		// normal return.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint objectPointer = num;
		// A zero result maps to null; any other pointer is wrapped as the enumerable of action
		// units.
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(objectPointer);
	}

	/// <summary>
	/// Wraps an existing native object at pointer and allocates nothing natively; used when the
	/// pool or callers already hold a pointer.
	/// </summary>
	public GainDivineEnergyApplier(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the float directly at instance plus field offset. No write barrier is
	/// needed because the field holds no object reference.
	/// </summary>
	public unsafe float _energy
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__energy));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__energy)) = value;
		}
	}

	/// <summary>
	/// The attribute records the native nested type name, which contains characters not allowed in
	/// a C# identifier.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.GainDivineEnergyApplier+<Execute>d__3")]
	public sealed class _Execute_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested type's native fields. Like the parent's handles, they are filled
		/// by the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr_input;

		private static readonly nint NativeFieldInfoPtr___3__input;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static _Execute_d__3()
		{
			// The nested type is found under the parent's class pointer by its native name.
			Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GainDivineEnergyApplier>.NativeClassPtr, "<Execute>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr);
			// Each field is looked up by its exact native name, including the angle brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "input");
			NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>3__input");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, "<>4__this");
			// Method handles are looked up by token, the same way as in the parent.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672976);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672977);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672978);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672979);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672980);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672981);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672982);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__3>.NativeClassPtr, 100672983);
		}

		/// <summary>
		/// Calls the native Dispose through the stored handle with no virtual lookup, unlike
		/// Execute. It passes no arguments, so the argument pointer is null.
		/// </summary>
		[CallerCount(15895)]
		[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint exc = default(nint);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162551, XrefRangeEnd = 162559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			nint exc = default(nint);
			// The native MoveNext returns a boxed bool. Following the enumerator protocol, true
			// means a new current item is available.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result and reads the bool from the unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Typed current item, fetched by invoking the native getter. A zero pointer becomes null.
		/// </summary>
		public unsafe IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint objectPointer = num;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActionUnit>(objectPointer);
			}
		}

		/// <summary>
		/// Forwards Reset to the native method. What happens natively is decided by that method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162559, XrefRangeEnd = 162564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint exc = default(nint);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Untyped current item, wrapped as Il2CppSystem.Object rather than IActionUnit. A zero
		/// pointer yields null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint objectPointer = num;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
			}
		}

		/// <summary>
		/// Returns the native typed enumerator wrapped for managed use, or null if the native call
		/// returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162564, XrefRangeEnd = 162573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
		{
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint objectPointer = num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(objectPointer);
		}

		/// <summary>
		/// Untyped counterpart of the method above, wrapped as a non-generic IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint objectPointer = num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type, like the parent's pointer
		/// constructor.
		/// </summary>
		public _Execute_d__3(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The int is read and written in place at its field offset; no barrier because it holds no
		/// reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field. The getter wraps a non-zero pointer and returns null for zero.
		/// </summary>
		public unsafe IActionUnit __2__current
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActionUnit>(num);
			}
			set
			{
				// The setter stores through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference; a raw pointer write would bypass it. A null value
				// stores zero.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field, accessed the same way as __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// SkillInput reference field, read and written with the same pooled-wrapper and
		/// write-barrier pattern as __2__current.
		/// </summary>
		public unsafe SkillInput input
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInput>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second SkillInput field with its own handle. Writing one of the two input fields does
		/// not change the other.
		/// </summary>
		public unsafe SkillInput __3__input
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInput>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning applier instance. A zero pointer reads as null, and the
		/// setter uses the write barrier.
		/// </summary>
		public unsafe GainDivineEnergyApplier __4__this
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GainDivineEnergyApplier>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
