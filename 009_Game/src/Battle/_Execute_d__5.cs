/*
 * Wraps a native enumerator object nested in AdditionalTwoEnergyEffectApplier whose fields hold an
 * integer state, a thread id, a current IActionUnit, BattleModel and SkillInput references, the
 * owning applier and an inner IActionUnit enumerator. Its properties read and write those native
 * fields in place, at the object's address plus each field's offset. Its methods forward
 * enumeration and cleanup calls to the native implementation through il2cpp_runtime_invoke and
 * rethrow native exceptions as managed ones. The static constructor must resolve the nested class
 * and all handles before any member is used, and it depends on the outer class pointer already
 * being set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public partial class AdditionalTwoEnergyEffectApplier : EffectApplierBase
{
	/// <summary>
	/// Binds this wrapper to the native nested type named "&lt;Execute&gt;d__5"; the static
	/// constructor looks the class up by that same name.
	/// </summary>
	[ObfuscatedName("Game.Battle.AdditionalTwoEnergyEffectApplier+<Execute>d__5")]
	public sealed class _Execute_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Like every handle below, this is filled once by the static constructor and then read by
		/// the matching property on each access.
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

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Each method handle is passed to il2cpp_runtime_invoke by the wrapper method of the same
		/// name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// An int field is read and written as four raw bytes at its offset, with no write barrier
		/// because no object reference is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeFieldInfoPtr___1__state));
				// The pointer is reinterpreted as int*, so only the first four bytes at the field
				// address are read.
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field: a zero slot reads as null, and otherwise the object pool supplies a
		/// wrapper for the native object.
		/// </summary>
		public unsafe IActionUnit __2__current
		{
			get
			{
				nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeFieldInfoPtr___2__current));
				nint ptr2 = *ptr;
				if (ptr2 == IntPtr.Zero)
				{
					return null;
				}
				// The pool is asked for an IActionUnit view of the native pointer, so the
				// wrapper's type comes from the generic argument rather than from the object.
				return Il2CppObjectPool.Get<IActionUnit>(ptr2);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the write barrier so the collector sees the new
				// object held by this enumerator.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored like the state field, as a raw int at its offset with no conversion either way.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// The SkillInput slot named "input" natively is separate from __3__input, and this wrapper
		/// never copies one into the other.
		/// </summary>
		public unsafe SkillInput input
		{
			get
			{
				nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeFieldInfoPtr_input));
				nint ptr2 = *ptr;
				if (ptr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<SkillInput>(ptr2);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This second SkillInput slot is backed by the native field "&lt;&gt;3__input", and
		/// writing it leaves input untouched.
		/// </summary>
		public unsafe SkillInput __3__input
		{
			get
			{
				nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeFieldInfoPtr___3__input));
				nint ptr2 = *ptr;
				if (ptr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<SkillInput>(ptr2);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeFieldInfoPtr___3__input)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the AdditionalTwoEnergyEffectApplier that this enumerator refers to, and reads as
		/// null when the slot is zero.
		/// </summary>
		public unsafe AdditionalTwoEnergyEffectApplier __4__this
		{
			get
			{
				nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeFieldInfoPtr___4__this));
				nint ptr2 = *ptr;
				if (ptr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AdditionalTwoEnergyEffectApplier>(ptr2);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The BattleModel slot "model" is separate from __3__model, in the same way input and
		/// __3__input are separate.
		/// </summary>
		public unsafe BattleModel model
		{
			get
			{
				nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeFieldInfoPtr_model));
				nint ptr2 = *ptr;
				if (ptr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<BattleModel>(ptr2);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This second BattleModel slot is backed by the native field "&lt;&gt;3__model".
		/// </summary>
		public unsafe BattleModel __3__model
		{
			get
			{
				nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeFieldInfoPtr___3__model));
				nint ptr2 = *ptr;
				if (ptr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<BattleModel>(ptr2);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference to another native IEnumerator&lt;IActionUnit&gt;; a zero slot reads as
		/// null.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> __7__wrap1
		{
			get
			{
				nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeFieldInfoPtr___7__wrap1));
				nint ptr2 = *ptr;
				if (ptr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(ptr2);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose with no arguments; a native exception
		/// surfaces as a managed throw after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157780, XrefRangeEnd = 157785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint iL2CppMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_ = AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke result is ignored because the native method returns nothing.
			nint num = IL2CPP.il2cpp_runtime_invoke(iL2CppMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_, obj, null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Asks the native enumerator to advance. The result comes back as a boxed bool and is
		/// unboxed only after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157785, XrefRangeEnd = 157809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint iL2CppMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_ = AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(iL2CppMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_, obj, null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Because this line comes after RaiseExceptionIfNecessary, a failed native call throws
			// before the returned pointer is unboxed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Calls the native "&lt;&gt;m__Finally1" method through its own handle. Dispose in this
		/// wrapper does not call it, since each forwards to a separate native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157809, XrefRangeEnd = 157812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint iL2CppMethodInfoPtr___m__Finally1_Private_Void_ = AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeMethodInfoPtr___m__Finally1_Private_Void_0;
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(iL2CppMethodInfoPtr___m__Finally1_Private_Void_, obj, null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Reads the current item through the native generic IEnumerator&lt;IActionUnit&gt;.Current
		/// getter.
		/// </summary>
		public unsafe IActionUnit cn
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint iL2CppMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_ = AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(iL2CppMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_, obj, null, out var arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				nint ptr = num;
				// A zero result becomes null instead of a pool lookup, the same rule the field
				// getters use.
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<IActionUnit>(ptr);
			}
		}

		/// <summary>
		/// Forwards to the native non-generic IEnumerator.Reset; a native exception becomes a
		/// managed throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157812, XrefRangeEnd = 157817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint iL2CppMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_ = AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(iL2CppMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_, obj, null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Reads Current through the non-generic IEnumerator getter, so the result is wrapped as a
		/// plain Il2CppSystem.Object rather than an IActionUnit.
		/// </summary>
		public unsafe Il2CppSystem.Object co
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint iL2CppMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_ = AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(iL2CppMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_, obj, null, out var arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				nint ptr = num;
				// A zero pointer from the native getter gives null, and any other value is wrapped
				// as a base object.
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		/// <summary>
		/// Calls the native generic GetEnumerator and wraps the returned
		/// IEnumerator&lt;IActionUnit&gt;, or returns null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157817, XrefRangeEnd = 157827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint iL2CppMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_ = AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(iL2CppMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_, obj, null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			nint ptr = num;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(ptr);
		}

		/// <summary>
		/// The non-generic counterpart of the method above, wrapping the result as
		/// Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint iL2CppMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_ = AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(iL2CppMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_, obj, null, out var arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			nint ptr = num;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without allocating or initializing it.
		/// </summary>
		public _Execute_d__5(nint pointer) : base(pointer)
		{
		}

		static _Execute_d__5()
		{
			// The nested class is found by name inside the outer class, so the outer class pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<AdditionalTwoEnergyEffectApplier._Execute_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdditionalTwoEnergyEffectApplier>.NativeClassPtr, "<Execute>d__5");
			// Initializes the nested class before any field offsets or method handles are taken
			// from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdditionalTwoEnergyEffectApplier._Execute_d__5>.NativeClassPtr);
			// Field handles are looked up by their native names, which differ from the property
			// names; for example, "<>1__state" backs __1__state.
			AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalTwoEnergyEffectApplier._Execute_d__5>.NativeClassPtr, "<>1__state");
			AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalTwoEnergyEffectApplier._Execute_d__5>.NativeClassPtr, "<>2__current");
			AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalTwoEnergyEffectApplier._Execute_d__5>.NativeClassPtr, "<>l__initialThreadId");
			AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalTwoEnergyEffectApplier._Execute_d__5>.NativeClassPtr, "input");
			AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalTwoEnergyEffectApplier._Execute_d__5>.NativeClassPtr, "<>3__input");
			AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalTwoEnergyEffectApplier._Execute_d__5>.NativeClassPtr, "<>4__this");
			AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalTwoEnergyEffectApplier._Execute_d__5>.NativeClassPtr, "model");
			AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalTwoEnergyEffectApplier._Execute_d__5>.NativeClassPtr, "<>3__model");
			AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalTwoEnergyEffectApplier._Execute_d__5>.NativeClassPtr, "<>7__wrap1");
			// Each metadata token is stored in the field named for the method it resolves, and a
			// mismatch would make a wrapper invoke the wrong native method.
			AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalTwoEnergyEffectApplier._Execute_d__5>.NativeClassPtr, 100672429);
			AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalTwoEnergyEffectApplier._Execute_d__5>.NativeClassPtr, 100672430);
			AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalTwoEnergyEffectApplier._Execute_d__5>.NativeClassPtr, 100672431);
			AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalTwoEnergyEffectApplier._Execute_d__5>.NativeClassPtr, 100672432);
			AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalTwoEnergyEffectApplier._Execute_d__5>.NativeClassPtr, 100672433);
			AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalTwoEnergyEffectApplier._Execute_d__5>.NativeClassPtr, 100672434);
			AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalTwoEnergyEffectApplier._Execute_d__5>.NativeClassPtr, 100672435);
			AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalTwoEnergyEffectApplier._Execute_d__5>.NativeClassPtr, 100672436);
			AdditionalTwoEnergyEffectApplier._Execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalTwoEnergyEffectApplier._Execute_d__5>.NativeClassPtr, 100672437);
		}
	}
}
