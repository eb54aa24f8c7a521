/*
 * Exposes the native IL2CPP class DungeonHelper and its nested helper types to managed code. The
 * map, room, reward and blessing calls all pass through these wrappers. Each static constructor
 * resolves the native class once, then the native field and method handles, and caches them in
 * static IntPtr fields. Every accessor and method afterwards works only through those handles.
 * Method wrappers pack arguments into a stack array and call il2cpp_runtime_invoke, rethrow any
 * native exception, and turn a returned pointer into a pooled wrapper, or null for a zero pointer.
 * Field accessors read and write native memory at the object's address plus the field offset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using Game.Item;
using Game.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Dungeon;

public partial class DungeonHelper : Il2CppSystem.Object
{
	/// <summary>
	/// The members take the implicit values 0 to 3 in declaration order: MaxLevel is 0, Other 1,
	/// Empty 2 and LevelUp 3. These ints are what cross into native code, where the card state
	/// table's native signature uses this enum. Reordering or inserting members would shift the
	/// values and misread every state coming back from native code.
	/// </summary>
	public enum CardBlessingState
	{
		MaxLevel,
		Other,
		Empty,
		LevelUp
	}

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c" of DungeonHelper. It holds a static instance in
	/// __9 and two static Func fields. Those Funcs have the same input and output types as its two
	/// instance methods. Each method takes the anonymous (int, double) pair that
	/// __c__DisplayClass13_0 produces: one maps it to a double, the other to a reward item Data.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Game.Dungeon.DungeonHelper+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the native static fields "&lt;&gt;9", "&lt;&gt;9__13_1" and
		/// "&lt;&gt;9__13_2". They are zero until the static constructor below fills them, and each
		/// property passes its handle straight to the IL2CPP static field API.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_2;

		/// <summary>
		/// Handles to the native constructor and the two native methods. They are resolved by
		/// metadata token, not by name, so each is bound to the exact native method with that
		/// token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetBlessingRewards_b__13_1_Internal_Double___f__AnonymousType0_2_Int32_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetBlessingRewards_b__13_2_Internal_Data___f__AnonymousType0_2_Int32_Double_0;

		/// <summary>
		/// The nested class is looked up by name under DungeonHelper's native class pointer. That
		/// pointer must already hold a valid class for "&lt;&gt;c" to resolve. If the lookup fails,
		/// every handle below is resolved against a bad class.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonHelper>.NativeClassPtr, "<>c");
			// Runs the native class's static initializer before any field is read. Without it, the
			// static getters below could see fields that the native side has not set yet.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are found by their native names, including the angle-bracket characters. A
			// managed-side rename does not affect these strings, but a mismatch with the native
			// names would leave the handle zero.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_1");
			NativeFieldInfoPtr___9__13_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_2");
			// Methods are bound by token through GetIl2CppMethodByToken. The token must belong to
			// this nested class, or the handle points at nothing usable.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665328);
			NativeMethodInfoPtr__GetBlessingRewards_b__13_1_Internal_Double___f__AnonymousType0_2_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665329);
			NativeMethodInfoPtr__GetBlessingRewards_b__13_2_Internal_Data___f__AnonymousType0_2_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665330);
		}

		/// <summary>
		/// Static reference property over the native field "&lt;&gt;9". The getter copies the
		/// pointer into a local and returns null for zero. Otherwise the object pool supplies the
		/// managed wrapper for that native object, so the same native object yields a wrapper over
		/// the same pointer each time.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr fieldPtr;
				// il2cpp_field_static_get_value writes the field's pointer-sized value into
				// fieldPtr, which is why a local is passed by address instead of returned.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldPtr);
				IntPtr intPtr = fieldPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Stores the wrapper's native pointer into the static field. A null value stores a
				// zero pointer, which later reads turn back into null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func over the native field "&lt;&gt;9__13_1". It takes the anonymous (int,
		/// double) pair and returns a double, the same shape as _GetBlessingRewards_b__13_1. Null
		/// is returned while the native field holds no delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<__f__AnonymousType0<int, double>, double> __9__13_1
		{
			get
			{
				IntPtr fieldPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_1, &fieldPtr);
				IntPtr intPtr = fieldPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, double>, double>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func over the native field "&lt;&gt;9__13_2". It maps the same anonymous pair to
		/// a DungeonRoomRewardItem.Data, matching _GetBlessingRewards_b__13_2, and reads back null
		/// when the field is empty.
		/// </summary>
		public static unsafe Il2CppSystem.Func<__f__AnonymousType0<int, double>, Game.UI.DungeonRoomRewardItem.Data> __9__13_2
		{
			get
			{
				IntPtr fieldPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_2, &fieldPtr);
				IntPtr intPtr = fieldPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, double>, Game.UI.DungeonRoomRewardItem.Data>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class with il2cpp_object_new. The IntPtr
		/// constructor binds the wrapper to it before the body runs, and the body then runs the
		/// native parameterless constructor on that object. The two steps must stay in this order,
		/// because the native constructor needs the pointer that the chained call sets.
		/// </summary>
		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// No arguments are passed, so the argument array is null. A native exception is only
			// reported through exc, and the next line rethrows it as a managed exception; dropping
			// that line would hide constructor failures.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method with x as its one argument and returns a double. The native call
		/// hands back a boxed double. il2cpp_object_unbox yields a pointer to its eight data bytes,
		/// which are read directly as the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47118, XrefRangeEnd = 47119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe double _GetBlessingRewards_b__13_1(__f__AnonymousType0<int, double> x)
		{
			// The result is discarded. The call throws right away if this wrapper holds no native
			// object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per native parameter. A reference argument goes in as its object pointer,
			// and a null x becomes a zero pointer rather than an error.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetBlessingRewards_b__13_1_Internal_Double___f__AnonymousType0_2_Int32_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Same call pattern as the method above. The result is an object reference here, so a zero
		/// pointer becomes null and any other pointer becomes a pooled Data wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47119, XrefRangeEnd = 47124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Game.UI.DungeonRoomRewardItem.Data _GetBlessingRewards_b__13_2(__f__AnonymousType0<int, double> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetBlessingRewards_b__13_2_Internal_Data___f__AnonymousType0_2_Int32_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = ptr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Game.UI.DungeonRoomRewardItem.Data>(intPtr2);
		}

		/// <summary>
		/// Wraps a native object that already exists. No native constructor runs, so this is the
		/// constructor used when a pointer obtained from native code has to be viewed as __c.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c__DisplayClass13_0". It carries a Random in its
	/// random field and one method that maps a KeyValuePair&lt;int, int&gt; to the anonymous (int,
	/// double) pair. That pair type is the one consumed by the two methods and Funcs of __c, so the
	/// three types form one data path from int pairs to reward Data.
	/// </summary>
	[ObfuscatedName("Game.Dungeon.DungeonHelper+<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the instance field "random". Its offset inside the native object is looked up
		/// through this handle on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_random;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetBlessingRewards_b__0_Internal___f__AnonymousType0_2_Int32_Double_KeyValuePair_2_Int32_Int32_0;

		/// <summary>
		/// Resolved under DungeonHelper's native class the same way as __c. The field is found by
		/// name, and the constructor and method by token.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonHelper>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "random");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100665331);
			NativeMethodInfoPtr__GetBlessingRewards_b__0_Internal___f__AnonymousType0_2_Int32_Double_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100665332);
		}

		/// <summary>
		/// Instance reference property. The getter adds the field offset to the object's native
		/// address and reads the pointer stored there. With the object at address A and an offset
		/// of 16, the Random pointer is read from A + 16; zero yields null.
		/// </summary>
		public unsafe Il2CppSystem.Random random
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Random>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field, so the native garbage
				// collector records the new reference held by this object. A null value stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and then runs its native parameterless constructor. This is
		/// the same two-step pattern as the other class wrappers in this file.
		/// </summary>
		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Maps one dictionary entry to the anonymous (int, double) pair by calling the native
		/// method on this object. The returned pair is an object reference, so a zero result
		/// becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47124, XrefRangeEnd = 47136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __f__AnonymousType0<int, double> _GetBlessingRewards_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> kvp)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetBlessingRewards_b__0_Internal___f__AnonymousType0_2_Int32_Double_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = ptr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__f__AnonymousType0<int, double>>(intPtr2);
		}

		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested value type "&lt;ChooseReward&gt;d__6", the saved state of the native
	/// ChooseReward task. It holds the state number, a non-generic task builder, the RoomBase and
	/// CancellationToken arguments, and a TaskAwaiter. Because it is a value type, its native
	/// methods are invoked on the unboxed data, not on the box.
	/// </summary>
	[ObfuscatedName("Game.Dungeon.DungeonHelper+<ChooseReward>d__6")]
	public sealed class _ChooseReward_d__6 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for "&lt;&gt;1__state", "&lt;&gt;t__builder", "room", "token" and
		/// "&lt;&gt;u__1", resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_room;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested type under DungeonHelper's native class and runs its native static
		/// initializer. It then binds the five fields by name and MoveNext and SetStateMachine by
		/// token.
		/// </summary>
		static _ChooseReward_d__6()
		{
			Il2CppClassPointerStore<_ChooseReward_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonHelper>.NativeClassPtr, "<ChooseReward>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ChooseReward_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChooseReward_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChooseReward_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChooseReward_d__6>.NativeClassPtr, "room");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChooseReward_d__6>.NativeClassPtr, "token");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChooseReward_d__6>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChooseReward_d__6>.NativeClassPtr, 100665333);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChooseReward_d__6>.NativeClassPtr, 100665334);
		}

		/// <summary>
		/// Reads the int state directly from native memory at the field offset. Since it is not a
		/// reference, the getter needs no wrapper or null check.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return (int)(*(int*)(void*)intPtr);
			}
			// Writes the int straight into native memory. A plain store is enough here because no
			// object reference is involved, so no write barrier is needed.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns the task builder by boxing the bytes at the field's address into a new native
		/// object. The wrapper therefore describes a separate boxed value, not the field in place.
		/// No setter is provided.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)(void*)ptr));
			}
		}

		/// <summary>
		/// RoomBase reference field, read as pointer at offset, then null or pooled wrapper. The
		/// setter stores through the GC write barrier.
		/// </summary>
		public unsafe RoomBase room
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoomBase>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The cancellation token is a value type and is returned boxed from the bytes at its
		/// offset. Cancelling the source behind it still affects the native task, but reassigning
		/// the token is not possible through this property.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)(void*)ptr));
			}
		}

		/// <summary>
		/// Non-generic TaskAwaiter, boxed from the field on each read, so every call produces a new
		/// wrapper object.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)(void*)ptr));
			}
		}

		/// <summary>
		/// Invokes the native MoveNext with il2cpp_object_unbox(this) as the receiver. Native
		/// value-type methods expect a pointer to the struct data, and passing the box itself would
		/// make them read the object header as fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47136, XrefRangeEnd = 47173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the state machine as an object pointer. A null stateMachine becomes a zero
		/// pointer, and the receiver is unboxed as in MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47173, XrefRangeEnd = 47177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Views an existing boxed native instance. No native code runs, so all fields keep
		/// whatever the native side stored.
		/// </summary>
		public _ChooseReward_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance with il2cpp_object_new. No native constructor is
		/// invoked, so callers must set any state they need through the properties before calling
		/// MoveNext.
		/// </summary>
		public _ChooseReward_d__6()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ChooseReward_d__6>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wraps the native nested value type "&lt;GainRewardAndAddPotions&gt;d__15". It holds the
	/// DungeonData and DungeonRoomData arguments, the token, and a List&lt;RewardData&gt; kept
	/// across awaits. That list has the same type as CollectRewards' second parameter, so the
	/// native task and CollectRewards can work on one list of rewards to show.
	/// </summary>
	[ObfuscatedName("Game.Dungeon.DungeonHelper+<GainRewardAndAddPotions>d__15")]
	public sealed class _GainRewardAndAddPotions_d__15 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the state, builder, both arguments, the token, the
		/// "&lt;showRewards&gt;5__2" list and the awaiter, all resolved by name below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_room;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr__showRewards_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested class under DungeonHelper's class pointer and initializes it. It
		/// then binds seven fields by name and the two methods by token.
		/// </summary>
		static _GainRewardAndAddPotions_d__15()
		{
			Il2CppClassPointerStore<_GainRewardAndAddPotions_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonHelper>.NativeClassPtr, "<GainRewardAndAddPotions>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GainRewardAndAddPotions_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GainRewardAndAddPotions_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GainRewardAndAddPotions_d__15>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GainRewardAndAddPotions_d__15>.NativeClassPtr, "room");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GainRewardAndAddPotions_d__15>.NativeClassPtr, "data");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GainRewardAndAddPotions_d__15>.NativeClassPtr, "token");
			NativeFieldInfoPtr__showRewards_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GainRewardAndAddPotions_d__15>.NativeClassPtr, "<showRewards>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GainRewardAndAddPotions_d__15>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GainRewardAndAddPotions_d__15>.NativeClassPtr, 100665335);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GainRewardAndAddPotions_d__15>.NativeClassPtr, 100665336);
		}

		/// <summary>
		/// Int state stored inline at its offset. The getter reads it and the setter overwrites it
		/// in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return (int)(*(int*)(void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Non-generic task builder, matching GainRewardAndAddPotions returning a plain Task. It is
		/// returned as a boxed copy, and no setter is given.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)(void*)ptr));
			}
		}

		/// <summary>
		/// The room here is a DungeonRoomData, not the RoomBase held by ChooseReward's state.
		/// Writes use the write barrier so the native collector keeps it alive.
		/// </summary>
		public unsafe DungeonRoomData room
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DungeonRoomData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// DungeonData reference read at its offset. Zero yields null, and assigning null clears
		/// the native field.
		/// </summary>
		public unsafe DungeonData data
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DungeonData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Token returned boxed from the bytes at its offset. There is no setter, so the token
		/// given when the task began stays in place.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)(void*)ptr));
			}
		}

		/// <summary>
		/// List of RewardData held across awaits. The getter wraps the live native list, so adding
		/// or removing through the wrapper changes the list the native task sees.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Game.Item.RewardData> _showRewards_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showRewards_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Game.Item.RewardData>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showRewards_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TaskAwaiter boxed from its field on each read. Only the native MoveNext writes this
		/// field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)(void*)ptr));
			}
		}

		/// <summary>
		/// Invokes native MoveNext on the unboxed struct data. Any native exception is rethrown by
		/// the next line instead of completing the task.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47177, XrefRangeEnd = 47384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the state machine pointer and invokes on the unboxed receiver, the same pattern
		/// as the other state holders.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47384, XrefRangeEnd = 47388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Views an existing native boxed instance without running native code.
		/// </summary>
		public _GainRewardAndAddPotions_d__15(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new boxed native instance with no native constructor call.
		/// </summary>
		public _GainRewardAndAddPotions_d__15()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GainRewardAndAddPotions_d__15>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wraps the native nested value type "&lt;GetMap&gt;d__8". Its builder is generic over
	/// MapDataContainer, matching GetMap's Task&lt;MapDataContainer&gt;. Its awaiter is generic
	/// over string, the result type of LoadJsonFromAddressables, so the saved state points to
	/// GetMap awaiting a string before producing the map container.
	/// </summary>
	[ObfuscatedName("Game.Dungeon.DungeonHelper+<GetMap>d__8")]
	public sealed class _GetMap_d__8 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the state, builder, mapName argument and awaiter, filled by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_mapName;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves "&lt;GetMap&gt;d__8" under DungeonHelper's class and initializes it before
		/// binding four fields and two methods.
		/// </summary>
		static _GetMap_d__8()
		{
			Il2CppClassPointerStore<_GetMap_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonHelper>.NativeClassPtr, "<GetMap>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetMap_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMap_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMap_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_mapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMap_d__8>.NativeClassPtr, "mapName");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMap_d__8>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetMap_d__8>.NativeClassPtr, 100665337);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetMap_d__8>.NativeClassPtr, 100665338);
		}

		/// <summary>
		/// Inline int state read and written at the field offset with no conversion.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return (int)(*(int*)(void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Generic builder whose task result is a MapDataContainer. It is boxed from the field
		/// bytes using the native class of that exact generic instance.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Game.Tool.Map.MapDataContainer> __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Game.Tool.Map.MapDataContainer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Game.Tool.Map.MapDataContainer>>.NativeClassPtr, (IntPtr)(void*)ptr));
			}
		}

		/// <summary>
		/// The string field is converted on each access. The getter builds a managed string from
		/// the native one, and the setter allocates a new native string from value. Because of
		/// that, edits to a returned string never reach the native field without a set.
		/// </summary>
		public unsafe string mapName
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the newly made native string through the write barrier so the native
				// collector keeps it reachable from this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Awaiter with a string result, boxed from the field each time it is read.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, (IntPtr)(void*)ptr));
			}
		}

		/// <summary>
		/// Runs the native MoveNext on the unboxed struct and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47388, XrefRangeEnd = 47428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands the state machine reference to native SetStateMachine on the unboxed receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47428, XrefRangeEnd = 47434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Views an existing boxed native instance.
		/// </summary>
		public _GetMap_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance without calling a native constructor.
		/// </summary>
		public _GetMap_d__8()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetMap_d__8>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wraps the native nested value type "&lt;LoadJsonFromAddressables&gt;d__9". It keeps the
	/// addressableKey string, a Unity Addressables AsyncOperationHandle&lt;TextAsset&gt; stored
	/// across awaits, and an awaiter producing a TextAsset. Its builder's string result is what
	/// LoadJsonFromAddressables' Task&lt;string&gt; completes with.
	/// </summary>
	[ObfuscatedName("Game.Dungeon.DungeonHelper+<LoadJsonFromAddressables>d__9")]
	public sealed class _LoadJsonFromAddressables_d__9 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the state, builder, key, the "&lt;jsonHandle&gt;5__2" handle and the
		/// awaiter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_addressableKey;

		private static readonly IntPtr NativeFieldInfoPtr__jsonHandle_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested class by name under DungeonHelper's class pointer and initializes
		/// it. It then binds its fields and its two methods.
		/// </summary>
		static _LoadJsonFromAddressables_d__9()
		{
			Il2CppClassPointerStore<_LoadJsonFromAddressables_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonHelper>.NativeClassPtr, "<LoadJsonFromAddressables>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadJsonFromAddressables_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadJsonFromAddressables_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadJsonFromAddressables_d__9>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_addressableKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadJsonFromAddressables_d__9>.NativeClassPtr, "addressableKey");
			NativeFieldInfoPtr__jsonHandle_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadJsonFromAddressables_d__9>.NativeClassPtr, "<jsonHandle>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadJsonFromAddressables_d__9>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadJsonFromAddressables_d__9>.NativeClassPtr, 100665339);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadJsonFromAddressables_d__9>.NativeClassPtr, 100665340);
		}

		/// <summary>
		/// Inline int state at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return (int)(*(int*)(void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder whose result type is string, boxed from the field bytes each time.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string> __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>>.NativeClassPtr, (IntPtr)(void*)ptr));
			}
		}

		/// <summary>
		/// The key crosses as a string. The getter copies the native string into a managed one, and
		/// the setter creates a native string and stores it with the write barrier.
		/// </summary>
		public unsafe string addressableKey
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addressableKey));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addressableKey)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The Addressables handle is a value type and comes back as a boxed copy. There is no
		/// setter, so the handle in the native field only changes through native MoveNext.
		/// </summary>
		public unsafe UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.TextAsset> _jsonHandle_5__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jsonHandle_5__2));
				return new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.TextAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.TextAsset>>.NativeClassPtr, (IntPtr)(void*)ptr));
			}
		}

		/// <summary>
		/// Awaiter whose result is a TextAsset, boxed from its field on each read.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.TextAsset> __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.TextAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.TextAsset>>.NativeClassPtr, (IntPtr)(void*)ptr));
			}
		}

		/// <summary>
		/// Native MoveNext on the unboxed receiver, with native exceptions rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47434, XrefRangeEnd = 47486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native SetStateMachine with the given reference, invoked on the unboxed struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47486, XrefRangeEnd = 47492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Views an existing boxed native instance.
		/// </summary>
		public _LoadJsonFromAddressables_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance without a native constructor call.
		/// </summary>
		public _LoadJsonFromAddressables_d__9()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadJsonFromAddressables_d__9>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wraps the native nested value type "&lt;WaitForPlayerChooseRoom&gt;d__5". Besides the
	/// builder for a SingleDungeonRoomItem result, it holds a DungeonHelper reference and the
	/// rooms, mapData, currentRoom and token arguments. Two values kept across awaits are also
	/// held: a list pairing each Direction with a room, and a BattleMapWalkOutPerformerEvent. Its
	/// awaiter's result is itself a Task.
	/// </summary>
	[ObfuscatedName("Game.Dungeon.DungeonHelper+<WaitForPlayerChooseRoom>d__5")]
	public sealed class _WaitForPlayerChooseRoom_d__5 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for all ten native fields, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_mapData;

		private static readonly IntPtr NativeFieldInfoPtr_rooms;

		private static readonly IntPtr NativeFieldInfoPtr_currentRoom;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr__directions_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__walkEv_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested class under DungeonHelper's native class and initializes it. It
		/// binds ten fields and the two methods.
		/// </summary>
		static _WaitForPlayerChooseRoom_d__5()
		{
			Il2CppClassPointerStore<_WaitForPlayerChooseRoom_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonHelper>.NativeClassPtr, "<WaitForPlayerChooseRoom>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForPlayerChooseRoom_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPlayerChooseRoom_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPlayerChooseRoom_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPlayerChooseRoom_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_mapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPlayerChooseRoom_d__5>.NativeClassPtr, "mapData");
			NativeFieldInfoPtr_rooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPlayerChooseRoom_d__5>.NativeClassPtr, "rooms");
			NativeFieldInfoPtr_currentRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPlayerChooseRoom_d__5>.NativeClassPtr, "currentRoom");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPlayerChooseRoom_d__5>.NativeClassPtr, "token");
			NativeFieldInfoPtr__directions_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPlayerChooseRoom_d__5>.NativeClassPtr, "<directions>5__2");
			NativeFieldInfoPtr__walkEv_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPlayerChooseRoom_d__5>.NativeClassPtr, "<walkEv>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPlayerChooseRoom_d__5>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForPlayerChooseRoom_d__5>.NativeClassPtr, 100665341);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForPlayerChooseRoom_d__5>.NativeClassPtr, 100665342);
		}

		/// <summary>
		/// Inline int state read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return (int)(*(int*)(void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder whose task result is a SingleDungeonRoomItem, matching WaitForPlayerChooseRoom's
		/// Task&lt;SingleDungeonRoomItem&gt;. It is returned as a boxed copy.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<SingleDungeonRoomItem> __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<SingleDungeonRoomItem>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<SingleDungeonRoomItem>>.NativeClassPtr, (IntPtr)(void*)ptr));
			}
		}

		/// <summary>
		/// DungeonHelper reference stored in the state. It is read as a pointer and wrapped, and
		/// written through the write barrier.
		/// </summary>
		public unsafe DungeonHelper __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DungeonHelper>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// MapDataContainer argument, wrapped from its pointer or null when zero.
		/// </summary>
		public unsafe Game.Tool.Map.MapDataContainer mapData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Game.Tool.Map.MapDataContainer>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Live native list of candidate rooms. Changes through the returned wrapper act on the
		/// same list the native task reads.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SingleDungeonRoomItem> rooms
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rooms));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SingleDungeonRoomItem>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rooms)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// DungeonRoomData argument, read and written like the other reference fields.
		/// </summary>
		public unsafe DungeonRoomData currentRoom
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRoom));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DungeonRoomData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Token boxed from its bytes. It has no setter.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)(void*)ptr));
			}
		}

		/// <summary>
		/// List of (Direction, SingleDungeonRoomItem) tuples held across awaits. The tuple is a
		/// value type, so the elements are stored inline in the native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Game.Tool.Direction, SingleDungeonRoomItem>> _directions_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directions_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Game.Tool.Direction, SingleDungeonRoomItem>>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directions_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BattleMapWalkOutPerformerEvent reference held across awaits. Writes go through the write
		/// barrier.
		/// </summary>
		public unsafe Game.UI.BattleMapWalkOutPerformerEvent _walkEv_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__walkEv_5__3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Game.UI.BattleMapWalkOutPerformerEvent>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__walkEv_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter whose result is a Task, so completing this await yields another task object
		/// rather than a plain value.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Threading.Tasks.Task> __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Threading.Tasks.Task>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Threading.Tasks.Task>>.NativeClassPtr, (IntPtr)(void*)ptr));
			}
		}

		/// <summary>
		/// Native MoveNext on the unboxed receiver. Exceptions captured by il2cpp_runtime_invoke
		/// are rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47492, XrefRangeEnd = 47567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the state machine pointer to native SetStateMachine on the unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47567, XrefRangeEnd = 47575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Views an existing boxed native instance.
		/// </summary>
		public _WaitForPlayerChooseRoom_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance; no native constructor runs.
		/// </summary>
		public _WaitForPlayerChooseRoom_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WaitForPlayerChooseRoom_d__5>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handle to the static field "GodConstrainTable", a map from int keys to sets of GodType.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GodConstrainTable;

	/// <summary>
	/// Handle to the static field "FirstEnterMazhuDungeonIds", a set of int ids.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FirstEnterMazhuDungeonIds;

	/// <summary>
	/// Method handles for DungeonHelper. Each is bound by token in the static constructor and used
	/// as the first argument to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateRoom_Public_Virtual_Final_New_RoomBase_DungeonRoomData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBattleRoom_Public_Static_Boolean_RoomType_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitForPlayerChooseRoom_Public_Virtual_Final_New_Task_1_SingleDungeonRoomItem_List_1_SingleDungeonRoomItem_MapDataContainer_DungeonRoomData_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChooseReward_Public_Virtual_Final_New_Task_RoomBase_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMapContainer_Public_Virtual_Final_New_Task_1_MapDataContainer_Int32_Int32_FloorType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_Static_Task_1_MapDataContainer_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadJsonFromAddressables_Private_Static_Task_1_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToDirection_Private_Direction_MapExit_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGodWeightTable_Public_Virtual_Final_New_Dictionary_2_GodType_ValueTuple_2_Int32_BlessingPoolExcel_DungeonData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBlessingCountTable_Public_Dictionary_2_GodType_Dictionary_2_Int32_Int32_DungeonData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBlessingRewards_Public_List_1_Data_Random_DungeonData_Dictionary_2_GodType_ValueTuple_2_Int32_BlessingPoolExcel_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRoomData_Public_Virtual_Final_New_DungeonRoomData_Int32_Il2CppStructArray_1_Int32_SingleDungeonRoomItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GainRewardAndAddPotions_Public_Static_Task_DungeonData_DungeonRoomData_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectRewards_Private_Static_Void_RewardData_List_1_RewardData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCardStateTable_Public_Static_Dictionary_2_Int32_ValueTuple_2_CardBlessingState_CardData_DungeonData_Dictionary_2_Int32_Int32_GodType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Finds the native class by assembly "Game.dll", namespace and name, then stores it in
	/// Il2CppClassPointerStore&lt;DungeonHelper&gt;. Every nested type's static constructor looks
	/// its class up relative to this pointer, so this lookup must succeed for any of them to
	/// resolve.
	/// </summary>
	static DungeonHelper()
	{
		Il2CppClassPointerStore<DungeonHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Dungeon", "DungeonHelper");
		// Runs the native static initializer. The static fields read below then hold their native
		// initial values rather than zero.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonHelper>.NativeClassPtr);
		// Static fields are bound by name. Methods are bound by token on the lines that follow.
		NativeFieldInfoPtr_GodConstrainTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonHelper>.NativeClassPtr, "GodConstrainTable");
		NativeFieldInfoPtr_FirstEnterMazhuDungeonIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonHelper>.NativeClassPtr, "FirstEnterMazhuDungeonIds");
		NativeMethodInfoPtr_CreateRoom_Public_Virtual_Final_New_RoomBase_DungeonRoomData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonHelper>.NativeClassPtr, 100665310);
		NativeMethodInfoPtr_IsBattleRoom_Public_Static_Boolean_RoomType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonHelper>.NativeClassPtr, 100665311);
		NativeMethodInfoPtr_WaitForPlayerChooseRoom_Public_Virtual_Final_New_Task_1_SingleDungeonRoomItem_List_1_SingleDungeonRoomItem_MapDataContainer_DungeonRoomData_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonHelper>.NativeClassPtr, 100665312);
		NativeMethodInfoPtr_ChooseReward_Public_Virtual_Final_New_Task_RoomBase_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonHelper>.NativeClassPtr, 100665313);
		NativeMethodInfoPtr_GetMapContainer_Public_Virtual_Final_New_Task_1_MapDataContainer_Int32_Int32_FloorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonHelper>.NativeClassPtr, 100665314);
		NativeMethodInfoPtr_GetMap_Public_Static_Task_1_MapDataContainer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonHelper>.NativeClassPtr, 100665315);
		NativeMethodInfoPtr_LoadJsonFromAddressables_Private_Static_Task_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonHelper>.NativeClassPtr, 100665316);
		NativeMethodInfoPtr_ToDirection_Private_Direction_MapExit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonHelper>.NativeClassPtr, 100665317);
		NativeMethodInfoPtr_CreateGodWeightTable_Public_Virtual_Final_New_Dictionary_2_GodType_ValueTuple_2_Int32_BlessingPoolExcel_DungeonData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonHelper>.NativeClassPtr, 100665318);
		NativeMethodInfoPtr_GetBlessingCountTable_Public_Dictionary_2_GodType_Dictionary_2_Int32_Int32_DungeonData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonHelper>.NativeClassPtr, 100665319);
		NativeMethodInfoPtr_GetBlessingRewards_Public_List_1_Data_Random_DungeonData_Dictionary_2_GodType_ValueTuple_2_Int32_BlessingPoolExcel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonHelper>.NativeClassPtr, 100665320);
		NativeMethodInfoPtr_CreateRoomData_Public_Virtual_Final_New_DungeonRoomData_Int32_Il2CppStructArray_1_Int32_SingleDungeonRoomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonHelper>.NativeClassPtr, 100665321);
		NativeMethodInfoPtr_GainRewardAndAddPotions_Public_Static_Task_DungeonData_DungeonRoomData_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonHelper>.NativeClassPtr, 100665322);
		NativeMethodInfoPtr_CollectRewards_Private_Static_Void_RewardData_List_1_RewardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonHelper>.NativeClassPtr, 100665323);
		NativeMethodInfoPtr_GetCardStateTable_Public_Static_Dictionary_2_Int32_ValueTuple_2_CardBlessingState_CardData_DungeonData_Dictionary_2_Int32_Int32_GodType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonHelper>.NativeClassPtr, 100665324);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonHelper>.NativeClassPtr, 100665325);
	}

	/// <summary>
	/// Static dictionary from int to a set of GodType values. The getter wraps the live native
	/// dictionary, so entries added or removed through it change native state directly. A zero
	/// field reads as null.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.HashSet<Game.Tool.GodType>> GodConstrainTable
	{
		get
		{
			IntPtr fieldPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GodConstrainTable, &fieldPtr);
			IntPtr intPtr = fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.HashSet<Game.Tool.GodType>>>(intPtr);
		}
		set
		{
			// Replaces the static reference with the given dictionary's native pointer. Null
			// stores zero, after which the getter returns null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GodConstrainTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static set of int ids. Like GodConstrainTable, the wrapper refers to the live native set,
	/// and membership changes made through it are seen by native code.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.HashSet<int> FirstEnterMazhuDungeonIds
	{
		get
		{
			IntPtr fieldPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstEnterMazhuDungeonIds, &fieldPtr);
			IntPtr intPtr = fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FirstEnterMazhuDungeonIds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native CreateRoom on this helper with one DungeonRoomData. It returns the native
	/// RoomBase as a pooled wrapper, or null when the native method returns none. A null roomData
	/// is passed as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 47588, RefRangeEnd = 47589, XrefRangeStart = 47575, XrefRangeEnd = 47588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe RoomBase CreateRoom(DungeonRoomData roomData)
	{
		// Throws before marshalling if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(roomData);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRoom_Public_Virtual_Final_New_RoomBase_DungeonRoomData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = ptr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoomBase>(intPtr2);
	}

	/// <summary>
	/// Starts the native WaitForPlayerChooseRoom and returns its Task&lt;SingleDungeonRoomItem&gt;
	/// without waiting. The chosen room only becomes available when that task completes, and the
	/// token is handed to the native code to observe. Null list, map or room arguments pass as zero
	/// pointers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 47608, RefRangeEnd = 47609, XrefRangeStart = 47590, XrefRangeEnd = 47608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task<SingleDungeonRoomItem> WaitForPlayerChooseRoom(Il2CppSystem.Collections.Generic.List<SingleDungeonRoomItem> rooms, Game.Tool.Map.MapDataContainer mapData, DungeonRoomData currentRoom, Il2CppSystem.Threading.CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Four slots, in native parameter order: rooms, mapData, currentRoom, token. Swapping any
		// two would feed one argument in the place of another with no type check at the native
		// boundary.
		IntPtr* intPtr = stackalloc IntPtr[4];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(rooms);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(mapData);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(currentRoom);
		// The token is a value type. Its slot holds a pointer to the unboxed token data, and a
		// null token wrapper throws here rather than passing zero.
		intPtr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForPlayerChooseRoom_Public_Virtual_Final_New_Task_1_SingleDungeonRoomItem_List_1_SingleDungeonRoomItem_MapDataContainer_DungeonRoomData_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = ptr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<SingleDungeonRoomItem>>(intPtr2);
	}

	/// <summary>
	/// Starts the native ChooseReward for a RoomBase and returns the plain Task it produces.
	/// Completion and cancellation are reported only through that task.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 47620, RefRangeEnd = 47621, XrefRangeStart = 47609, XrefRangeEnd = 47620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task ChooseReward(RoomBase room, Il2CppSystem.Threading.CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots: the room as an object pointer, then the token as a pointer to its unboxed
		// data.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(room);
		intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChooseReward_Public_Virtual_Final_New_Task_RoomBase_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = ptr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
	}

	/// <summary>
	/// Static call, so IntPtr.Zero is passed as the receiver. The map name is converted into a new
	/// native string for the call. The returned Task&lt;MapDataContainer&gt; is wrapped, or null if
	/// the native side returns none.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 47660, RefRangeEnd = 47667, XrefRangeStart = 47646, XrefRangeEnd = 47660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Threading.Tasks.Task<Game.Tool.Map.MapDataContainer> GetMap(string mapName)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(mapName);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMap_Public_Static_Task_1_MapDataContainer_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = ptr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Game.Tool.Map.MapDataContainer>>(intPtr2);
	}

	/// <summary>
	/// Static call with one string argument, returning a Task&lt;string&gt;. The string is turned
	/// into a native string before the call, and the task is wrapped from its pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47667, XrefRangeEnd = 47681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Threading.Tasks.Task<string> LoadJsonFromAddressables(string addressableKey)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(addressableKey);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadJsonFromAddressables_Private_Static_Task_1_String_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = ptr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(intPtr2);
	}

	/// <summary>
	/// Builds, in native code, a table keyed by GodType whose values pair an int with a
	/// BlessingPoolExcel. That table has exactly the type GetBlessingRewards takes as godTable, so
	/// its output can feed that call directly.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 47827, RefRangeEnd = 47831, XrefRangeStart = 47681, XrefRangeEnd = 47827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<Game.Tool.GodType, Il2CppSystem.ValueTuple<int, Game.Tool.BlessingPoolExcel>> CreateGodWeightTable(DungeonData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateGodWeightTable_Public_Virtual_Final_New_Dictionary_2_GodType_ValueTuple_2_Int32_BlessingPoolExcel_DungeonData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = ptr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Game.Tool.GodType, Il2CppSystem.ValueTuple<int, Game.Tool.BlessingPoolExcel>>>(intPtr2);
	}

	/// <summary>
	/// Returns a native table keyed by GodType, where each value maps int keys to int counts, built
	/// from the given DungeonData. Null data is passed as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 47942, RefRangeEnd = 47944, XrefRangeStart = 47831, XrefRangeEnd = 47942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Game.Tool.GodType, Il2CppSystem.Collections.Generic.Dictionary<int, int>> GetBlessingCountTable(DungeonData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBlessingCountTable_Public_Dictionary_2_GodType_Dictionary_2_Int32_Int32_DungeonData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = ptr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Game.Tool.GodType, Il2CppSystem.Collections.Generic.Dictionary<int, int>>>(intPtr2);
	}

	/// <summary>
	/// Asks native code for a list of reward item Data built from a Random, the DungeonData and a
	/// god table. The anonymous (int, double) pair and the two mapping methods in __c and
	/// __c__DisplayClass13_0 carry the same types along this path. Passing the same Random instance
	/// lets the caller control the random sequence the native code draws from.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 48120, RefRangeEnd = 48121, XrefRangeStart = 47944, XrefRangeEnd = 48120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<Game.UI.DungeonRoomRewardItem.Data> GetBlessingRewards(Il2CppSystem.Random random, DungeonData dungeonData, Il2CppSystem.Collections.Generic.Dictionary<Game.Tool.GodType, Il2CppSystem.ValueTuple<int, Game.Tool.BlessingPoolExcel>> godTable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots in native order: random, dungeonData, godTable. All three are references, so
		// any of them may be null and then passes as zero.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(random);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(dungeonData);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(godTable);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBlessingRewards_Public_List_1_Data_Random_DungeonData_Dictionary_2_GodType_ValueTuple_2_Int32_BlessingPoolExcel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = ptr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Game.UI.DungeonRoomRewardItem.Data>>(intPtr2);
	}

	/// <summary>
	/// Static entry that starts the native GainRewardAndAddPotions and returns its plain Task.
	/// IntPtr.Zero is the receiver, and the token is passed as a pointer to its unboxed data.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 48150, RefRangeEnd = 48152, XrefRangeStart = 48138, XrefRangeEnd = 48150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Threading.Tasks.Task GainRewardAndAddPotions(DungeonData data, DungeonRoomData room, Il2CppSystem.Threading.CancellationToken token)
	{
		// Slots are data, then room, then token. The token slot throws if its wrapper is null.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(room);
		intPtr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GainRewardAndAddPotions_Public_Static_Task_DungeonData_DungeonRoomData_CancellationToken_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = ptr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
	}

	/// <summary>
	/// Static void call with a RewardData and a List&lt;RewardData&gt;. Nothing is returned, so
	/// after the exception check there is no pointer to convert. Any effect shows up in the native
	/// list passed as showRewards.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 48171, RefRangeEnd = 48174, XrefRangeStart = 48152, XrefRangeEnd = 48171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void CollectRewards(Game.Item.RewardData item, Il2CppSystem.Collections.Generic.List<Game.Item.RewardData> showRewards)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(showRewards);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectRewards_Private_Static_Void_RewardData_List_1_RewardData_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native DungeonHelper and runs its native parameterless constructor on it. The
	/// allocation happens in the chained call, so the body already has a valid pointer.
	/// </summary>
	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DungeonHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonHelper>.NativeClassPtr))
	{
		// A native constructor exception arrives in exc and is rethrown on the next line. The
		// native object has been allocated by then either way.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Views an existing native DungeonHelper. No native code runs, so the object's state is
	/// whatever native code gave it.
	/// </summary>
	public DungeonHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
