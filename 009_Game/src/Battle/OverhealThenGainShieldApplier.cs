/*
 * Exposes a native IL2CPP battle effect type and its nested runtime types to managed code, where
 * every member works as a thin bridge. Each static constructor resolves a class pointer, field
 * handles and method handles once. Properties then read or write raw memory at a field offset, and
 * methods pack their arguments into a pointer array and call il2cpp_runtime_invoke. Native
 * exceptions come back through an out pointer and are rethrown, and native object pointers are
 * turned into pooled managed wrappers. Execute is the public entry point: it dispatches virtually
 * on the native object and returns its IActionUnit sequence as a wrapper.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Battle;

/// <summary>
/// Managed proxy for the native Game.Battle type; the instance holds only a native object pointer,
/// and all state lives in native memory reached through the handles resolved below.
/// </summary>
public class OverhealThenGainShieldApplier : EffectApplierBase
{
	/// <summary>
	/// Proxy for the nested runtime type "&lt;&gt;c", which holds a static instance field, a cached
	/// Func field and one instance method taking an int pair and returning an int.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Game.Battle.OverhealThenGainShieldApplier+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9"; set by the static constructor and used by
		/// both accessors of __9.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__4_1", whose type is
		/// Func&lt;ValueTuple&lt;int,int&gt;,int&gt;.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__4_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle that _Execute_b__4_1 passes to il2cpp_runtime_invoke; it is resolved by
		/// metadata token, not by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Execute_b__4_1_Internal_Int32_ValueTuple_2_Int32_Int32_0;

		/// <summary>
		/// Reads and writes the native static field directly, so every proxy of this type sees the
		/// same value.
		/// </summary>
		public static unsafe OverhealThenGainShieldApplier.__c __9
		{
			get
			{
				nint value;
				// il2cpp_field_static_get_value copies the field's raw contents, here an object
				// pointer, into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint num = value;
				// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
				// wrapper for the native object.
				return (num != 0) ? Il2CppObjectPool.Get<OverhealThenGainShieldApplier.__c>(num) : null;
			}
			set
			{
				// Il2CppObjectBaseToPtr turns the wrapper back into its native pointer, and a null
				// value is stored as zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same static-field pattern as __9, but typed as a native Func from an int pair to int.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, int>, int> __9__4_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &value);
				nint num = value;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, int>, int>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Must finish before any member is used, because every accessor depends on the handles it
		/// fills in. The class pointer must be stored first, since the field and method lookups
		/// below are made against it.
		/// </summary>
		static __c()
		{
			// Finds the nested type by its runtime name inside the outer class, so this only works
			// once the outer proxy's class pointer has been set.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier>.NativeClassPtr, "<>c");
			// Runs native static initialisation so that reads of "<>9" see initialised values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier.__c>.NativeClassPtr, "<>9__4_1");
			// Both method handles are resolved from fixed metadata tokens; if the native assembly
			// changes, these tokens must match its metadata or the wrong method is invoked.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier.__c>.NativeClassPtr, 100673336);
			NativeMethodInfoPtr__Execute_b__4_1_Internal_Int32_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier.__c>.NativeClassPtr, 100673337);
		}

		/// <summary>
		/// Creates a new native instance: il2cpp_object_new allocates it, the chained pointer
		/// constructor wraps it, and the body then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier.__c>.NativeClassPtr))
		{
			void* intPtr = null;
			nint exc;
			// A null argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Any exception thrown natively comes back in exc and is rethrown here as a managed
			// Il2CppException, so a failed constructor never returns quietly.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe int _Execute_b__4_1(Il2CppSystem.ValueTuple<int, int> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__4_1_Internal_Int32_ValueTuple_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and
			// its first four bytes are read as the int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; Il2CppObjectPool
		/// and the other getters use this when they hand out wrappers.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the nested runtime type "&lt;&gt;c__DisplayClass4_0", which holds a BattleRole
	/// field and one method that tests an int pair against it.
	/// </summary>
	[ObfuscatedName("Game.Battle.OverhealThenGainShieldApplier+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_role;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Execute_b__0_Internal_Boolean_ValueTuple_2_Int32_Int32_0;

		/// <summary>
		/// Instance field read and written in place in native memory through its field offset.
		/// </summary>
		public unsafe BattleRole role
		{
			get
			{
				// The field's address is the object pointer plus the offset reported for the
				// handle. For example, an object at 0x1000 with offset 0x10 has its pointer read
				// from 0x1010.
				nint value = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role));
				return (value != 0) ? Il2CppObjectPool.Get<BattleRole>(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// plain store, so the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same ordering as the other nested types: class pointer first, then class init, then
		/// handle lookups against that pointer.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier.__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier.__c__DisplayClass4_0>.NativeClassPtr, "role");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier.__c__DisplayClass4_0>.NativeClassPtr, 100673338);
			NativeMethodInfoPtr__Execute_b__0_Internal_Boolean_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier.__c__DisplayClass4_0>.NativeClassPtr, 100673339);
		}

		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor, as in __c.
		/// </summary>
		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier.__c__DisplayClass4_0>.NativeClassPtr))
		{
			void* intPtr = null;
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _Execute_b__0(Il2CppSystem.ValueTuple<int, int> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__0_Internal_Boolean_ValueTuple_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed native bool is read as one byte, and any nonzero byte counts as true. For
			// example, a byte of 1 gives true and 0 gives false.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(value) != 0;
		}

		public __c__DisplayClass4_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the nested runtime type "&lt;Execute&gt;d__4". It exposes its stored fields and
	/// its IEnumerable/IEnumerator members, and each member forwards to the matching native field
	/// or method.
	/// </summary>
	[ObfuscatedName("Game.Battle.OverhealThenGainShieldApplier+<Execute>d__4")]
	public sealed class _Execute_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each NativeFieldInfoPtr_* below is filled once by the static constructor. A field can
		/// only be read or written after that.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr_input;

		private static readonly nint NativeFieldInfoPtr___3__input;

		private static readonly nint NativeFieldInfoPtr_model;

		private static readonly nint NativeFieldInfoPtr___3__model;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__healResultComponent_5__2;

		private static readonly nint NativeFieldInfoPtr___7__wrap2;

		private static readonly nint NativeFieldInfoPtr___7__wrap3;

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
		/// The int is stored inline in the object, so it is read and written directly at the offset
		/// with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds an IActionUnit reference; the setter uses the write barrier because it stores an
		/// object pointer.
		/// </summary>
		public unsafe Game.Tool.BattleFrame.IActionUnit __2__current
		{
			get
			{
				nint value = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (value != 0) ? Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Another inline int field, handled the same way as __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// input and __3__input are separate native fields of the same type, so writing one through
		/// these setters leaves the other unchanged.
		/// </summary>
		public unsafe SkillInput input
		{
			get
			{
				nint value = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
				return (value != 0) ? Il2CppObjectPool.Get<SkillInput>(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe SkillInput __3__input
		{
			get
			{
				nint value = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input));
				return (value != 0) ? Il2CppObjectPool.Get<SkillInput>(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// model and __3__model are likewise two distinct BattleModel fields at different offsets.
		/// </summary>
		public unsafe BattleModel model
		{
			get
			{
				nint value = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
				return (value != 0) ? Il2CppObjectPool.Get<BattleModel>(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe BattleModel __3__model
		{
			get
			{
				nint value = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model));
				return (value != 0) ? Il2CppObjectPool.Get<BattleModel>(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Reference back to the outer applier; like every pointer getter here, it returns null
		/// when the stored pointer is zero.
		/// </summary>
		public unsafe OverhealThenGainShieldApplier __4__this
		{
			get
			{
				nint value = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value != 0) ? Il2CppObjectPool.Get<OverhealThenGainShieldApplier>(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Reference field of type HealResultComponent, read and written through the same offset
		/// and write-barrier pattern.
		/// </summary>
		public unsafe HealResultComponent _healResultComponent_5__2
		{
			get
			{
				nint value = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healResultComponent_5__2));
				return (value != 0) ? Il2CppObjectPool.Get<HealResultComponent>(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healResultComponent_5__2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The field is a List&lt;HealData&gt;.Enumerator struct stored inline, so it has no
		/// pointer to read; the getter boxes it instead, and no setter is provided.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<HealData>.Enumerator __7__wrap2
		{
			get
			{
				nint ptr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
				// il2cpp_value_box builds a new boxed object from the bytes at the field address.
				// Changes made through the returned enumerator therefore act on that box, not on
				// the field inside this object.
				return new Il2CppSystem.Collections.Generic.List<HealData>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<HealData>.Enumerator>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Unlike __7__wrap2, this holds a reference to an enumerator object, so it uses the
		/// ordinary pointer read and write-barrier write.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> __7__wrap3
		{
			get
			{
				nint value = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Resolves the eleven field handles by runtime name and the ten method handles by metadata
		/// token; all of them depend on the nested class pointer stored on the first line.
		/// </summary>
		static _Execute_d__4()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier._Execute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier>.NativeClassPtr, "<Execute>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier._Execute_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier._Execute_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier._Execute_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier._Execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier._Execute_d__4>.NativeClassPtr, "input");
			NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier._Execute_d__4>.NativeClassPtr, "<>3__input");
			NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier._Execute_d__4>.NativeClassPtr, "model");
			NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier._Execute_d__4>.NativeClassPtr, "<>3__model");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier._Execute_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__healResultComponent_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier._Execute_d__4>.NativeClassPtr, "<healResultComponent>5__2");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier._Execute_d__4>.NativeClassPtr, "<>7__wrap2");
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier._Execute_d__4>.NativeClassPtr, "<>7__wrap3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier._Execute_d__4>.NativeClassPtr, 100673340);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier._Execute_d__4>.NativeClassPtr, 100673341);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier._Execute_d__4>.NativeClassPtr, 100673342);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier._Execute_d__4>.NativeClassPtr, 100673343);
			NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier._Execute_d__4>.NativeClassPtr, 100673344);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier._Execute_d__4>.NativeClassPtr, 100673345);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier._Execute_d__4>.NativeClassPtr, 100673346);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier._Execute_d__4>.NativeClassPtr, 100673347);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier._Execute_d__4>.NativeClassPtr, 100673348);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier._Execute_d__4>.NativeClassPtr, 100673349);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164841, XrefRangeEnd = 164854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164854, XrefRangeEnd = 164930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(value) != 0;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164930, XrefRangeEnd = 164933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164933, XrefRangeEnd = 164936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the generic IEnumerator&lt;IActionUnit&gt; interface; each read calls
		/// the native getter again rather than caching the value on the managed side.
		/// </summary>
		public unsafe Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr = null;
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result pointer becomes null instead of a wrapper around address zero.
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164936, XrefRangeEnd = 164941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current uses its own native getter handle and wraps the result as a plain
		/// Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr = null;
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164941, XrefRangeEnd = 164951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
		}

		/// <summary>
		/// Wraps an existing native instance, for example one returned from Execute, without
		/// running any native constructor.
		/// </summary>
		public _Execute_d__4(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle of the native int field "_shieldEffectId", resolved in the outer static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__shieldEffectId;

	/// <summary>
	/// Handle of the native float field "_ratio".
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ratio;

	/// <summary>
	/// Handles for two native constructor overloads, one per parameter list named in the field,
	/// resolved by token together with the Execute handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

	/// <summary>
	/// Inline int field, accessed directly at its offset in the native object.
	/// </summary>
	public unsafe int _shieldEffectId
	{
		get
		{
			nint value = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shieldEffectId);
			return *(int*)(void*)value;
		}
		set
		{
			// The setter stores the int straight into native memory; no write barrier is needed
			// because no object reference is involved.
			nint value2 = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shieldEffectId);
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Inline float field, accessed at its offset and reinterpreted as a 32-bit float.
	/// </summary>
	public unsafe float _ratio
	{
		get
		{
			nint value = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ratio);
			return *(float*)(void*)value;
		}
		set
		{
			nint value2 = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ratio);
			*(float*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Must run before any instance member or nested type is used, because the nested static
	/// constructors look up their types inside the class pointer stored here.
	/// </summary>
	static OverhealThenGainShieldApplier()
	{
		// Looks up the native class by assembly file, namespace and type name; every later lookup
		// in this file is made relative to this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "OverhealThenGainShieldApplier");
		// Forces native static initialisation before the field and method handles are taken.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier>.NativeClassPtr);
		NativeFieldInfoPtr__shieldEffectId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier>.NativeClassPtr, "_shieldEffectId");
		NativeFieldInfoPtr__ratio = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier>.NativeClassPtr, "_ratio");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier>.NativeClassPtr, 100673332);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier>.NativeClassPtr, 100673333);
		NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverhealThenGainShieldApplier>.NativeClassPtr, 100673334);
	}

	/// <summary>
	/// Wraps an already existing native applier; this is the form Il2CppObjectPool uses when it
	/// returns instances of this type.
	/// </summary>
	public OverhealThenGainShieldApplier(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164962, XrefRangeEnd = 164970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> Execute(BattleModel model, SkillInput input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots in native parameter order: slot 0 holds model, and slot 1, one
		// pointer width further on, holds input. Swapping them would pass each object as the wrong
		// parameter.
		nint* ptr = stackalloc nint[2];

		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		*(nint*)((nint)ptr + (nint)1u * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(input);
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class, so an override in a native subclass runs instead of this class's own
		// implementation.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		// Native exceptions from Execute are rethrown here, before any result is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint num = value;
		// A zero result yields null; otherwise the pooled wrapper exposes the native sequence
		// through Il2CppSystem's IEnumerable interface.
		return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(num) : null;
	}
}
