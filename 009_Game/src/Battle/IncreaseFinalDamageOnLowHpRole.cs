/*
 * Exposes a native IL2CPP class to C# so code can read and write its two number fields, run its
 * Execute method, and reach two nested helper types. No member holds data on the C# side: field
 * properties add a runtime-reported field offset to the native object address, and methods pack
 * arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception and
 * wrap the returned pointer. Every field and method handle is resolved in the owning type's static
 * constructor, and the C# runtime runs that constructor before those static fields are first read.
 * Execute returns a native sequence of IActionUnit items; _Execute_d__3 exposes the enumerator
 * members and argument slots of such a sequence, and __c__DisplayClass3_0 holds an id set and a
 * BattleRole predicate.
 */
using System;
using System.Runtime.CompilerServices;
using Game.Tool.BattleFrame;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Game.Battle
{
	/// <summary>
	/// Wrapper around the native Game.Battle.IncreaseFinalDamageOnLowHpRole object found in
	/// Game.dll; a C# instance only carries the native pointer, so reads and writes through it go
	/// straight to native memory.
	/// </summary>
	public class IncreaseFinalDamageOnLowHpRole : EffectApplierBase
	{
		/// <summary>
		/// Native field handle for _hpRatio, looked up by name in the static constructor; the
		/// property asks the runtime for its byte offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__hpRatio;

		/// <summary>
		/// Native field handle for _damageRatio, filled the same way as the _hpRatio handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__damageRatio;

		/// <summary>
		/// Native method handle whose name lists an int, an int array, an int, a SkillTarget and a
		/// string as constructor parameters; it is resolved by metadata token, and no member in
		/// this class invokes it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

		/// <summary>
		/// Native method handle for Execute; the method passes it through a virtual-method lookup
		/// rather than invoking it directly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

		/// <summary>
		/// Float stored inside the native object, read and written in place, so a change is seen at
		/// once by native code holding the same object.
		/// </summary>
		public unsafe float _hpRatio
		{
			get
			{
				// Address arithmetic example: with the object at address A and a reported offset
				// of 12, the getter reads the 4-byte float at A + 12; the offset is fetched from
				// the handle on every call rather than cached.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageOnLowHpRole.NativeFieldInfoPtr__hpRatio));
			}
			// A plain store is enough here because a float is not a reference the native garbage
			// collector tracks, unlike the reference fields in the nested types.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageOnLowHpRole.NativeFieldInfoPtr__hpRatio)) = value;
			}
		}

		/// <summary>
		/// Integer stored inside the native object, accessed with the same offset arithmetic as
		/// _hpRatio but read and written as 4-byte int.
		/// </summary>
		public unsafe int _damageRatio
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageOnLowHpRole.NativeFieldInfoPtr__damageRatio));
			}
			// Value type again, so the setter writes directly without a GC write barrier.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageOnLowHpRole.NativeFieldInfoPtr__damageRatio)) = value;
			}
		}

		/// <summary>
		/// Runs the native Execute with the given model and input and returns the native result
		/// wrapped as an IActionUnit sequence, or null when the native side returns null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163263, XrefRangeEnd = 163271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> Execute(BattleModel model, SkillInput input)
		{
			// Obtains the native pointer once up front, so a wrapper without a native object fails
			// here before any argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two-slot argument block on the stack, laid out in parameter order; it is valid only
			// during this call.
			nint* args = stackalloc nint[2];
			// Il2CppObjectBaseToPtr yields zero for a null argument, so a null model reaches
			// native code as a null reference rather than failing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
			nint intPtr;
			// il2cpp_object_get_virtual_method picks the implementation for this object's actual
			// native class, so a native subclass override of Execute runs instead of this class's
			// own body.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IncreaseFinalDamageOnLowHpRole.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// A nonzero exception pointer from the invoke is turned into a managed exception here,
			// before the return pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> result;
			// Zero means the native method returned null, which is passed on as null instead of
			// being wrapped.
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get builds or reuses a C# wrapper of the requested interface
				// type for the native pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(ptr);
			}
			return result;
		}

		/// <summary>
		/// Resolves the native class and every handle this type uses; the class pointer must be set
		/// before any field or method lookup, since each lookup takes it as input.
		/// </summary>
		static IncreaseFinalDamageOnLowHpRole()
		{
			Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "IncreaseFinalDamageOnLowHpRole");
			// Runs the native class's own static initialization so its static state is ready
			// before any instance member is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole>.NativeClassPtr);
			// Fields are found by their exact native names; if a native name differs from the
			// string given here, that handle is not resolved to the field.
			IncreaseFinalDamageOnLowHpRole.NativeFieldInfoPtr__hpRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole>.NativeClassPtr, "_hpRatio");
			IncreaseFinalDamageOnLowHpRole.NativeFieldInfoPtr__damageRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole>.NativeClassPtr, "_damageRatio");
			// Methods are found by metadata token instead of name, so these handles depend on the
			// tokens matching the loaded Game.dll.
			IncreaseFinalDamageOnLowHpRole.NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole>.NativeClassPtr, 100673089);
			IncreaseFinalDamageOnLowHpRole.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole>.NativeClassPtr, 100673090);
		}

		/// <summary>
		/// Wraps an already existing native object at the given address without allocating or
		/// running a native constructor.
		/// </summary>
		public IncreaseFinalDamageOnLowHpRole(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wrapper for a nested native class holding a set of integer ids and a cached
		/// BattleRole-to-bool delegate, plus a predicate method that takes a BattleRole.
		/// </summary>
		[ObfuscatedName("Game.Battle.IncreaseFinalDamageOnLowHpRole+<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for the idSet reference field.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_idSet;

			/// <summary>
			/// Field handle for the native field named "&lt;&gt;9__0", which holds a delegate
			/// reference.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9__0;

			/// <summary>
			/// Method handle for the parameterless native constructor, used by the C# parameterless
			/// constructor below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handle for the BattleRole predicate.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__Execute_b__0_Internal_Boolean_BattleRole_0;

			/// <summary>
			/// HashSet of ints stored as a reference in the native object; a zero pointer reads
			/// back as null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.HashSet<int> idSet
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageOnLowHpRole.__c__DisplayClass3_0.NativeFieldInfoPtr_idSet));
					Il2CppSystem.Collections.Generic.HashSet<int> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr);
					}
					return result;
				}
				// Uses il2cpp_gc_wbarrier_set_field instead of a raw pointer store so the native
				// garbage collector records the new reference; a plain write could let it miss the
				// object.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Passing null stores a zero pointer, which the getter later maps back to
					// null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageOnLowHpRole.__c__DisplayClass3_0.NativeFieldInfoPtr_idSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate reference from BattleRole to bool kept in the native object; it reads as
			/// null until something stores a delegate.
			/// </summary>
			public unsafe Il2CppSystem.Func<BattleRole, bool> __9__0
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageOnLowHpRole.__c__DisplayClass3_0.NativeFieldInfoPtr___9__0));
					Il2CppSystem.Func<BattleRole, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattleRole, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same write-barrier store as idSet, since a delegate is a managed reference
					// the collector must see.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageOnLowHpRole.__c__DisplayClass3_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Creates a new native instance: il2cpp_object_new allocates it, the pointer is handed
			/// to the wrapping constructor, and only then is the native constructor invoked on it.
			/// </summary>
			[CallerCount(2964)]
			[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole.__c__DisplayClass3_0>.NativeClassPtr))
			{
				nint intPtr;
				// No arguments are needed, so null is passed for the argument block; the
				// allocation has already happened if this call throws.
				IL2CPP.il2cpp_runtime_invoke(IncreaseFinalDamageOnLowHpRole.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native predicate for one BattleRole and returns its result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163164, XrefRangeEnd = 163175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Execute_b__0(BattleRole x)
			{
				// Single-slot argument block; a null role is passed as a zero pointer.
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				nint intPtr;
				// Invoked directly by handle rather than through a virtual lookup, since the
				// nested class is sealed and the method is not virtual.
				nint ptr = IL2CPP.il2cpp_runtime_invoke(IncreaseFinalDamageOnLowHpRole.__c__DisplayClass3_0.NativeMethodInfoPtr__Execute_b__0_Internal_Boolean_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns a boxed bool; il2cpp_object_unbox gives the address of
				// the value inside the box, which is read as the result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Wraps an existing native instance at the given address without allocating a new one.
			/// </summary>
			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Finds the nested class under the outer class's native pointer by its native nested
			/// name, so the outer class pointer must already be set.
			/// </summary>
			static __c__DisplayClass3_0()
			{
				Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole.__c__DisplayClass3_0>.NativeClassPtr);
				IncreaseFinalDamageOnLowHpRole.__c__DisplayClass3_0.NativeFieldInfoPtr_idSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole.__c__DisplayClass3_0>.NativeClassPtr, "idSet");
				// The field name string matches the native field exactly; the C# property name
				// __9__0 only stands in for it.
				IncreaseFinalDamageOnLowHpRole.__c__DisplayClass3_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole.__c__DisplayClass3_0>.NativeClassPtr, "<>9__0");
				IncreaseFinalDamageOnLowHpRole.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole.__c__DisplayClass3_0>.NativeClassPtr, 100673091);
				IncreaseFinalDamageOnLowHpRole.__c__DisplayClass3_0.NativeMethodInfoPtr__Execute_b__0_Internal_Boolean_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole.__c__DisplayClass3_0>.NativeClassPtr, 100673092);
			}
		}

		/// <summary>
		/// Wrapper for a nested native class that exposes enumerator members: a state integer, a
		/// current IActionUnit, a thread id, slots for the Execute arguments and a reference back
		/// to the owning object.
		/// </summary>
		[ObfuscatedName("Game.Battle.IncreaseFinalDamageOnLowHpRole+<Execute>d__3")]
		public sealed class _Execute_d__3 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the integer state field that tracks progress through the sequence.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle for the field holding the item last produced.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle for the integer field named "&lt;&gt;l__initialThreadId".
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			/// <summary>
			/// Handles for input and the separate "&lt;&gt;3__input" slot; both are SkillInput
			/// references, and the wrapper accesses them the same way.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_input;

			private static readonly nint NativeFieldInfoPtr___3__input;

			/// <summary>
			/// Handles for model and the separate "&lt;&gt;3__model" slot, both BattleModel
			/// references.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_model;

			private static readonly nint NativeFieldInfoPtr___3__model;

			/// <summary>
			/// Handle for the reference back to the IncreaseFinalDamageOnLowHpRole object.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the native constructor taking one int; it is resolved by token in the
			/// static constructor, and no member of this wrapper calls it.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Handles for the enumerator and enumerable interface members, each resolved by its
			/// own token and each invoked directly on this object.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Raw integer state read and written in the native object; writing it changes where
			/// the native enumerator resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current item field read directly from memory, without the native getter; zero maps
			/// to null.
			/// </summary>
			public unsafe Game.Tool.BattleFrame.IActionUnit __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeFieldInfoPtr___2__current));
					Game.Tool.BattleFrame.IActionUnit result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(intPtr);
					}
					return result;
				}
				// Stored through the write barrier because IActionUnit is a reference type.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain integer field, so it is read and written without a barrier.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// SkillInput reference slot; null in either direction maps to and from a zero pointer.
			/// </summary>
			public unsafe SkillInput input
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeFieldInfoPtr_input));
					SkillInput result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SkillInput>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second SkillInput slot, kept apart from input and accessed with the same offset and
			/// write-barrier pattern.
			/// </summary>
			public unsafe SkillInput __3__input
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeFieldInfoPtr___3__input));
					SkillInput result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SkillInput>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeFieldInfoPtr___3__input)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// BattleModel reference slot used alongside input.
			/// </summary>
			public unsafe BattleModel model
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeFieldInfoPtr_model));
					BattleModel result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BattleModel>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second BattleModel slot, separate from model.
			/// </summary>
			public unsafe BattleModel __3__model
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeFieldInfoPtr___3__model));
					BattleModel result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BattleModel>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Link to the owning IncreaseFinalDamageOnLowHpRole, wrapped through the object pool
			/// like every other reference here.
			/// </summary>
			public unsafe IncreaseFinalDamageOnLowHpRole __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeFieldInfoPtr___4__this));
					IncreaseFinalDamageOnLowHpRole result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IncreaseFinalDamageOnLowHpRole>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Invokes the native Dispose on this enumerator and rethrows any native exception.
			/// </summary>
			[CallerCount(15895)]
			[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				nint intPtr;
				IL2CPP.il2cpp_runtime_invoke(IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator; by the IEnumerator contract, true means a new item
			/// can be read through Current, and false means the sequence has ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163175, XrefRangeEnd = 163239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				nint intPtr;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boolean result comes back boxed and is unboxed and read in place.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Generic Current, read through the native getter method instead of the raw field, so
			/// any logic in the getter runs.
			/// </summary>
			public unsafe Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint intPtr;
					nint ptr = IL2CPP.il2cpp_runtime_invoke(IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Game.Tool.BattleFrame.IActionUnit result;
					if (ptr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(ptr);
					}
					return result;
				}
			}

			/// <summary>
			/// Invokes the native Reset and rethrows whatever exception it raises.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163239, XrefRangeEnd = 163244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				nint intPtr;
				IL2CPP.il2cpp_runtime_invoke(IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, returning the same item typed as Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint intPtr;
					nint ptr = IL2CPP.il2cpp_runtime_invoke(IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Object result;
					if (ptr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
					}
					return result;
				}
			}

			/// <summary>
			/// Returns the generic enumerator from the native GetEnumerator, or null when the
			/// native method returns zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163244, XrefRangeEnd = 163254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
			{
				nint intPtr;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> result;
				if (ptr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(ptr);
				}
				return result;
			}

			/// <summary>
			/// Non-generic GetEnumerator, wrapped as Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				nint intPtr;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Collections.IEnumerator result;
				if (ptr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native enumerator instance without running a native constructor.
			/// </summary>
			public _Execute_d__3(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the nested class under the outer class pointer and then its fields by name
			/// and its methods by token, in that order, since every lookup needs the class pointer.
			/// </summary>
			static _Execute_d__3()
			{
				Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole._Execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole>.NativeClassPtr, "<Execute>d__3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole._Execute_d__3>.NativeClassPtr);
				IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole._Execute_d__3>.NativeClassPtr, "<>1__state");
				IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole._Execute_d__3>.NativeClassPtr, "<>2__current");
				IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole._Execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
				IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole._Execute_d__3>.NativeClassPtr, "input");
				IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole._Execute_d__3>.NativeClassPtr, "<>3__input");
				IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole._Execute_d__3>.NativeClassPtr, "model");
				IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole._Execute_d__3>.NativeClassPtr, "<>3__model");
				IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole._Execute_d__3>.NativeClassPtr, "<>4__this");
				IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole._Execute_d__3>.NativeClassPtr, 100673093);
				IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole._Execute_d__3>.NativeClassPtr, 100673094);
				IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole._Execute_d__3>.NativeClassPtr, 100673095);
				IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole._Execute_d__3>.NativeClassPtr, 100673096);
				IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole._Execute_d__3>.NativeClassPtr, 100673097);
				IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole._Execute_d__3>.NativeClassPtr, 100673098);
				IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole._Execute_d__3>.NativeClassPtr, 100673099);
				IncreaseFinalDamageOnLowHpRole._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseFinalDamageOnLowHpRole._Execute_d__3>.NativeClassPtr, 100673100);
			}
		}
	}
}
