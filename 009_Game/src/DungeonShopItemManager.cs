/*
 * Exposes a native IL2CPP MonoBehaviour and its nested helper types to managed code by forwarding
 * their properties and methods to the native runtime. Each static constructor resolves its native
 * class, runs that class's initialiser, then looks up field handles by name and method handles by
 * token, and the properties and methods use those handles. Reference fields are read as raw
 * pointers at runtime-reported offsets and wrapped through Il2CppObjectPool, with a zero pointer
 * returned as null, while instance reference writes go through the GC write barrier. Method calls
 * pass arguments as a pointer array to il2cpp_runtime_invoke and raise any native exception before
 * a result is read.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Dungeon;
using Game.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
/// <summary>
/// The wrapper holds no game data of its own: every field lives in the native object whose pointer
/// the base class keeps, so two wrappers over the same pointer see the same values.
/// </summary>
public class DungeonShopItemManager : MonoBehaviour
{
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("DungeonShopItemManager+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the three static slots, assigned once by the static constructor, which
		/// C# runs before any static member of this class is first used, so the getters always run
		/// after the lookups.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__8_0;
		private static readonly nint NativeFieldInfoPtr___9__9_0;
		/// <summary>
		/// Method handles for the native constructor and the two instance methods wrapped below,
		/// each found by metadata token rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__CheckCanChange_b__8_0_Internal_Boolean_DungeonShopItem_0;
		private static readonly nint NativeMethodInfoPtr__RefreshAllItems_b__9_0_Internal_Task_DungeonShopItem_0;
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// il2cpp_field_static_get_value copies the slot's pointer-sized value into intPtr;
				// a zero result means the native field holds null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				System.IntPtr intPtr2 = intPtr;
				__c result;
				if (!(intPtr2 == System.IntPtr.Zero))
				{
					// Il2CppObjectPool.Get turns the native pointer into a managed wrapper of the
					// requested type.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Writes the native pointer of value straight into the static slot, replacing the
				// shared instance that every later read of __9 returns.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot whose signature, Func&lt;DungeonShopItem, bool&gt;, matches
		/// _CheckCanChange_b__8_0 below.
		/// </summary>
		public static unsafe Il2CppSystem.Func<DungeonShopItem, bool> __9__8_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &intPtr);
				System.IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<DungeonShopItem, bool> result;
				// Same null rule as __9: a zero pointer gives null, otherwise a delegate wrapper
				// over the stored native delegate.
				if (!(intPtr2 == System.IntPtr.Zero))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<DungeonShopItem, bool>>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Stores the delegate's native pointer in the static slot; whatever native code
				// reads this slot afterwards sees the new delegate.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot whose signature, Func&lt;DungeonShopItem, Task&gt;, matches
		/// _RefreshAllItems_b__9_0 below.
		/// </summary>
		public static unsafe Il2CppSystem.Func<DungeonShopItem, Il2CppSystem.Threading.Tasks.Task> __9__9_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &intPtr);
				System.IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<DungeonShopItem, Il2CppSystem.Threading.Tasks.Task> result;
				if (!(intPtr2 == System.IntPtr.Zero))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<DungeonShopItem, Il2CppSystem.Threading.Tasks.Task>>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object through the chained pointer constructor, then runs the
		/// native parameterless constructor on it; the argument array is null because that
		/// constructor takes no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2964)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// A native exception is reported through intPtr instead of being thrown here, so the
			// next line has to run before the new object is used.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Boolean method on this shared instance; the item is passed as the
		/// single entry of a stack-allocated argument array.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _CheckCanChange_b__8_0(DungeonShopItem item)
		{
			// The pointer returned here is discarded; the invoke below fetches the receiver
			// pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item) };
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckCanChange_b__8_0_Internal_Boolean_DungeonShopItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Boolean comes back boxed, so the result object is unboxed and read as a bool; on
			// a native exception the line above raises first and nothing is unboxed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Calls the native method that maps one DungeonShopItem to a Task; a zero return becomes
		/// null rather than a wrapper, so a caller awaiting the result has to check for null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27291, XrefRangeEnd = 27295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _RefreshAllItems_b__9_0(DungeonShopItem i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)i) };
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshAllItems_b__9_0_Internal_Task_DungeonShopItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr4 = intPtr3;
			Il2CppSystem.Threading.Tasks.Task result;
			if (!(intPtr4 == System.IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr4);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor; the
		/// parameterless constructor above goes through this overload after il2cpp_object_new.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class under the manager's class pointer, initialises it, then
		/// resolves its field and method handles; the class pointer is stored first because each
		/// later lookup reads it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonShopItemManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			// The tokens identify methods in the loaded native metadata, so they must match the
			// native assembly actually loaded.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663868);
			NativeMethodInfoPtr__CheckCanChange_b__8_0_Internal_Boolean_DungeonShopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663869);
			NativeMethodInfoPtr__RefreshAllItems_b__9_0_Internal_Task_DungeonShopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663870);
		}
	}

	/// <summary>
	/// Proxy for a native nested object with one reference field, random, of type
	/// Il2CppSystem.Random; its static constructor also resolves a handle for a native method
	/// taking and returning an Int32.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("DungeonShopItemManager+<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle whose runtime offset locates random inside each instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_random;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__GetRandomIndices_b__0_Internal_Int32_Int32_0;
		public unsafe Il2CppSystem.Random random
		{
			get
			{
				// The field's address is the object's native pointer plus the offset from
				// il2cpp_field_get_offset; the pointer stored there is read, and zero is returned
				// as null.
				IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random));
				System.IntPtr intPtr = value;
				Il2CppSystem.Random result;
				if (!(intPtr == System.IntPtr.Zero))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Random>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reference writes use il2cpp_gc_wbarrier_set_field so the native garbage
				// collector is told about the new reference; a plain pointer store at the same
				// address would skip that notification.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// As with __c, allocates a native object and runs its parameterless native constructor;
		/// this wrapper itself passes no value for random.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2964)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without allocation or constructor call.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass13_0()
		{
			// The nested class is found by name under the manager's class pointer, so that pointer
			// has to be resolved for the lookup to succeed.
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonShopItemManager>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "random");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100663871);
			NativeMethodInfoPtr__GetRandomIndices_b__0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100663872);
		}
	}

	/// <summary>
	/// Proxy for a native value type with five fields (an int state, an AsyncTaskMethodBuilder, a
	/// back reference to the manager, an int named i and a TaskAwaiter) plus MoveNext and
	/// SetStateMachine. The wrapper holds a boxed native instance, so its reads and writes reach
	/// that box only, not any other copy of the struct.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("DungeonShopItemManager+<OpenItems>d__7")]
	public sealed class _OpenItems_d__7 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the five fields, each turned into an offset inside the box on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr__i_5__2;
		private static readonly nint NativeFieldInfoPtr___u__1;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		/// <summary>
		/// The int is read in place at its field offset inside the box.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// Writes the int in place; no write barrier is needed because the field holds no
			// reference.
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Exposes the embedded builder struct; there is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// Computes the address of the builder inside the box rather than reading a
				// pointer, because the struct is stored inline.
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the struct into a new box, so the returned builder is a
				// snapshot and changing it leaves the state machine's own builder untouched.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Back reference to the manager instance; a zero pointer reads as null.
		/// </summary>
		public unsafe DungeonShopItemManager __4__this
		{
			get
			{
				nint ptr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				System.IntPtr intPtr = ptr;
				DungeonShopItemManager result;
				if (!(intPtr == System.IntPtr.Zero))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DungeonShopItemManager>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// A reference field, so the write goes through the GC write barrier, as in the
				// other reference setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// An int field named i, read and written in place like the state field.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Exposes the stored TaskAwaiter; like the builder it is inline, read-only here, and
		/// returned as a boxed copy.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// The copy means awaiting through this value does not update the awaiter the
				// native MoveNext will read.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Runs the native MoveNext with no arguments; the receiver is the unboxed data pointer,
		/// because a value type's instance methods expect the address of its fields rather than the
		/// box header.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27300, XrefRangeEnd = 27326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes stateMachine as the only argument, using the same unboxed receiver as MoveNext.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27326, XrefRangeEnd = 27330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine) };
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native box without allocating.
		/// </summary>
		public _OpenItems_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this type without invoking any native constructor, unlike
		/// the parameterless constructors of the reference-type proxies above.
		/// </summary>
		public _OpenItems_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OpenItems_d__7>.NativeClassPtr))
		{
		}

		static _OpenItems_d__7()
		{
			// The nested class is looked up by its native name under the manager's class pointer.
			Il2CppClassPointerStore<_OpenItems_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonShopItemManager>.NativeClassPtr, "<OpenItems>d__7");
			// Runs native class initialisation before the field and method handles below are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OpenItems_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenItems_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenItems_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenItems_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenItems_d__7>.NativeClassPtr, "<i>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenItems_d__7>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenItems_d__7>.NativeClassPtr, 100663873);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenItems_d__7>.NativeClassPtr, 100663874);
		}
	}

	/// <summary>
	/// Proxy for the native state machine of RefreshAllItems, with the same five fields, the same
	/// two methods and the same copy behaviour for the builder and awaiter as _OpenItems_d__7; only
	/// the class name and method tokens differ.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("DungeonShopItemManager+<RefreshAllItems>d__9")]
	public sealed class _RefreshAllItems_d__9 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr__i_5__2;
		private static readonly nint NativeFieldInfoPtr___u__1;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder here is also returned as a boxed copy, so it cannot be used to change this
		/// state machine's builder.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Back reference to the manager; zero reads as null and writes use the write barrier.
		/// </summary>
		public unsafe DungeonShopItemManager __4__this
		{
			get
			{
				nint ptr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				System.IntPtr intPtr = ptr;
				DungeonShopItemManager result;
				if (!(intPtr == System.IntPtr.Zero))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DungeonShopItemManager>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// An int field named i, stored inline like the state field.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Awaiter snapshot, copied into a new box on each read.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Runs the native MoveNext on the unboxed data pointer, for the same reason as in
		/// _OpenItems_d__7.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27330, XrefRangeEnd = 27385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands stateMachine to the native SetStateMachine on the unboxed receiver.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27385, XrefRangeEnd = 27389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine) };
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _RefreshAllItems_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates an uninitialised-by-constructor native box, as the _OpenItems_d__7 equivalent
		/// does.
		/// </summary>
		public _RefreshAllItems_d__9()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RefreshAllItems_d__9>.NativeClassPtr))
		{
		}

		static _RefreshAllItems_d__9()
		{
			// Lookup by nested name under the manager's class, then class init, then field and
			// method handles in that order.
			Il2CppClassPointerStore<_RefreshAllItems_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonShopItemManager>.NativeClassPtr, "<RefreshAllItems>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RefreshAllItems_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshAllItems_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshAllItems_d__9>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshAllItems_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshAllItems_d__9>.NativeClassPtr, "<i>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshAllItems_d__9>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshAllItems_d__9>.NativeClassPtr, 100663875);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshAllItems_d__9>.NativeClassPtr, 100663876);
		}
	}

	/// <summary>
	/// Handles for the manager's native fields; the instance ones yield offsets through
	/// il2cpp_field_get_offset, while OpenDelayMs is read as a static value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__items;

	private static readonly nint NativeFieldInfoPtr__dungeonHelper;

	private static readonly nint NativeFieldInfoPtr__cardCount;

	private static readonly nint NativeFieldInfoPtr__discountCache;

	private static readonly nint NativeFieldInfoPtr_OpenDelayMs;

	/// <summary>
	/// Method handles looked up by token in the static constructor; each wrapper method below
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get__discountInfo_Private_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OpenItems_Public_Task_0;

	private static readonly nint NativeMethodInfoPtr_CheckCanChange_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RefreshAllItems_Public_Task_0;

	private static readonly nint NativeMethodInfoPtr_ResetItemsAnim_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUp_Public_Task_Random_DungeonData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePriceColor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetRandomIndices_Private_List_1_Int32_Int32_Int32_Random_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native list of shop items; the getter returns a wrapper over the same native list, so
	/// changes made through it reach the manager.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DungeonShopItem> _items
	{
		get
		{
			// Here the field address is computed first and dereferenced in the next step; the
			// result is the pointer stored in the field.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
			nint value = *(nint*)(void*)ptr;
			System.IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.List<DungeonShopItem> result;
			if (!(intPtr == System.IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DungeonShopItem>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Replaces the list reference through the write barrier; the old list stays alive
			// natively as long as anything else references it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to the native DungeonHelper held by the manager; reads as null while the field is
	/// zero.
	/// </summary>
	public unsafe DungeonHelper _dungeonHelper
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dungeonHelper));
			nint value = *(nint*)(void*)ptr;
			System.IntPtr intPtr = value;
			DungeonHelper result;
			if (!(intPtr == System.IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DungeonHelper>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dungeonHelper)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place at its offset, with no write barrier.
	/// </summary>
	public unsafe int _cardCount
	{
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardCount));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardCount)) = value;
		}
	}

	/// <summary>
	/// Native int array held in a field; the getter wraps the same native array, so element writes
	/// through it change the manager's cache.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _discountCache
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discountCache));
			nint value = *(nint*)(void*)ptr;
			System.IntPtr intPtr = value;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
			if (!(intPtr == System.IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discountCache)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static int copied into a local by il2cpp_field_static_get_value; the wrapper has no setter,
	/// so managed code here can only read it.
	/// </summary>
	public static unsafe int OpenDelayMs
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpenDelayMs, &value);
			return value;
		}
	}

	/// <summary>
	/// Unlike _discountCache, this runs a native getter on every read instead of loading a stored
	/// field, so each access costs a native call.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _discountInfo
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 27394, RefRangeEnd = 27396, XrefRangeStart = 27389, XrefRangeEnd = 27394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__discountInfo_Private_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr4 = intPtr3;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
			// A zero return from the native getter is passed back as null instead of an empty
			// array.
			if (!(intPtr4 == System.IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr4);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Invokes the native OpenItems and returns its Task once that call returns; a zero pointer
	/// comes back as null. Completion has to be observed through this Il2CppSystem Task, which is a
	/// different type from System.Threading.Tasks.Task.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 27406, RefRangeEnd = 27408, XrefRangeStart = 27396, XrefRangeEnd = 27406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task OpenItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenItems_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Threading.Tasks.Task result;
		if (!(intPtr4 == System.IntPtr.Zero))
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr4);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Invokes the native CheckCanChange and unboxes the returned Boolean; a native exception is
	/// raised before the unbox, so no result is read when the call fails.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 27429, RefRangeEnd = 27430, XrefRangeStart = 27408, XrefRangeEnd = 27429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCanChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanChange_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Same call and return handling as OpenItems: the native Task is wrapped, or null is returned
	/// for a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 27440, RefRangeEnd = 27442, XrefRangeStart = 27430, XrefRangeEnd = 27440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task RefreshAllItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAllItems_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Threading.Tasks.Task result;
		if (!(intPtr4 == System.IntPtr.Zero))
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr4);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Invokes the native ResetItemsAnim; the returned pointer is ignored because the method is
	/// void, so only a native exception changes the outcome.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 27446, RefRangeEnd = 27447, XrefRangeStart = 27442, XrefRangeEnd = 27446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetItemsAnim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetItemsAnim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native manager object with il2cpp_object_new and then runs its native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27539, XrefRangeEnd = 27545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DungeonShopItemManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonShopItemManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native manager without allocating or calling a constructor.
	/// </summary>
	public DungeonShopItemManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the manager class from Game.dll by name, initialises it, then resolves its field
	/// handles by name and method handles by token; the nested proxies look up their own classes
	/// under the pointer stored here.
	/// </summary>
	static DungeonShopItemManager()
	{
		Il2CppClassPointerStore<DungeonShopItemManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "DungeonShopItemManager");
		// Native class initialisation runs before any field or method lookup on this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonShopItemManager>.NativeClassPtr);
		NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonShopItemManager>.NativeClassPtr, "_items");
		NativeFieldInfoPtr__dungeonHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonShopItemManager>.NativeClassPtr, "_dungeonHelper");
		NativeFieldInfoPtr__cardCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonShopItemManager>.NativeClassPtr, "_cardCount");
		NativeFieldInfoPtr__discountCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonShopItemManager>.NativeClassPtr, "_discountCache");
		NativeFieldInfoPtr_OpenDelayMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonShopItemManager>.NativeClassPtr, "OpenDelayMs");
		// Each token must match a method of the loaded native class; the handle for each wrapper
		// method comes from one of these lines.
		NativeMethodInfoPtr_get__discountInfo_Private_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonShopItemManager>.NativeClassPtr, 100663858);
		NativeMethodInfoPtr_OpenItems_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonShopItemManager>.NativeClassPtr, 100663859);
		NativeMethodInfoPtr_CheckCanChange_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonShopItemManager>.NativeClassPtr, 100663860);
		NativeMethodInfoPtr_RefreshAllItems_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonShopItemManager>.NativeClassPtr, 100663861);
		NativeMethodInfoPtr_ResetItemsAnim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonShopItemManager>.NativeClassPtr, 100663862);
		NativeMethodInfoPtr_SetUp_Public_Task_Random_DungeonData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonShopItemManager>.NativeClassPtr, 100663863);
		NativeMethodInfoPtr_UpdatePriceColor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonShopItemManager>.NativeClassPtr, 100663864);
		NativeMethodInfoPtr_GetRandomIndices_Private_List_1_Int32_Int32_Int32_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonShopItemManager>.NativeClassPtr, 100663865);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonShopItemManager>.NativeClassPtr, 100663866);
	}
}
